using System.Collections.Generic;

namespace CachingStubs
{
	/// <summary>
	/// Builds the key/value dictionaries of the cached export definitions. Each method takes one
	/// pair more than the one before it: b takes one pair, j nine.
	/// </summary>
	static class StandardDictionaryGeneratorStub
	{
		/// <summary>
		/// Gives a dictionary holding exactly the 1 given pair.
		/// </summary>
		internal static IDictionary<string, object> b(string key0, object value0)
		{
			return new Dictionary<string, object> { { key0, value0 } };
		}
		
		/// <summary>
		/// Gives a dictionary holding exactly the 2 given pairs.
		/// </summary>
		internal static IDictionary<string, object> c(string key0, object value0, string key1, object value1)
		{
			var values = b(key0, value0);
			values.Add(key1, value1);
			return values;
		}
		
		/// <summary>
		/// Gives a dictionary holding exactly the 3 given pairs.
		/// </summary>
		internal static IDictionary<string, object> d(string key0, object value0, string key1, object value1, string key2, object value2)
		{
			var values = c(key0, value0, key1, value1);
			values.Add(key2, value2);
			return values;
		}
		
		/// <summary>
		/// Gives a dictionary holding exactly the 4 given pairs.
		/// </summary>
		internal static IDictionary<string, object> e(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3)
		{
			var values = d(key0, value0, key1, value1, key2, value2);
			values.Add(key3, value3);
			return values;
		}
		
		/// <summary>
		/// Gives a dictionary holding exactly the 5 given pairs.
		/// </summary>
		internal static IDictionary<string, object> f(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4)
		{
			var values = e(key0, value0, key1, value1, key2, value2, key3, value3);
			values.Add(key4, value4);
			return values;
		}
		
		/// <summary>
		/// Gives a dictionary holding exactly the 6 given pairs.
		/// </summary>
		internal static IDictionary<string, object> g(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5)
		{
			var values = f(key0, value0, key1, value1, key2, value2, key3, value3, key4, value4);
			values.Add(key5, value5);
			return values;
		}
		
		/// <summary>
		/// Gives a dictionary holding exactly the 7 given pairs.
		/// </summary>
		internal static IDictionary<string, object> h(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6)
		{
			var values = g(key0, value0, key1, value1, key2, value2, key3, value3, key4, value4, key5, value5);
			values.Add(key6, value6);
			return values;
		}
		
		/// <summary>
		/// Gives a dictionary holding exactly the 8 given pairs.
		/// </summary>
		internal static IDictionary<string, object> i(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7)
		{
			var values = h(key0, value0, key1, value1, key2, value2, key3, value3, key4, value4, key5, value5, key6, value6);
			values.Add(key7, value7);
			return values;
		}
		
		/// <summary>
		/// Gives a dictionary holding exactly the 9 given pairs.
		/// </summary>
		internal static IDictionary<string, object> j(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7, string key8, object value8)
		{
			var values = i(key0, value0, key1, value1, key2, value2, key3, value3, key4, value4, key5, value5, key6, value6, key7, value7);
			values.Add(key8, value8);
			return values;
		}
	}
}
