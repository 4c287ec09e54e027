/*
 * Builds small string-keyed dictionaries from key/value argument pairs. Each larger overload
 * reuses the next smaller one and adds one entry, so f yields five entries in argument order.
 */
using System.Collections.Generic;
internal static class StandardDictionaryGeneratorStub
{
	/// <summary>
	/// Dictionary.Add throws ArgumentException on a repeated key and ArgumentNullException on a
	/// null key, so every key passed to these methods must be distinct and non-null.
	/// </summary>
	internal static Dictionary<string, object> c(string key0, object value0, string key1, object value1)
	{
		Dictionary<string, object> dictionary = new Dictionary<string, object>();
		dictionary.Add(key0, value0);
		dictionary.Add(key1, value1);
		return dictionary;
	}

	internal static Dictionary<string, object> d(string key0, object value0, string key1, object value1, string key2, object value2)
	{
		Dictionary<string, object> dictionary = c(key0, value0, key1, value1);
		dictionary.Add(key2, value2);
		return dictionary;
	}

	internal static Dictionary<string, object> e(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3)
	{
		Dictionary<string, object> dictionary = d(key0, value0, key1, value1, key2, value2);
		dictionary.Add(key3, value3);
		return dictionary;
	}

	internal static Dictionary<string, object> f(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4)
	{
		Dictionary<string, object> dictionary = e(key0, value0, key1, value1, key2, value2, key3, value3);
		dictionary.Add(key4, value4);
		return dictionary;
	}
}
