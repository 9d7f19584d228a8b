using System.Collections.Generic;

/// <summary>
/// Builds the standard dictionaries that the generated cache code reads back. The method's letter
/// counts its key/value pairs: c takes two and d takes three, kept in the order they are passed.
/// </summary>
internal static class StandardDictionaryGeneratorStub
{
	/// <summary>
	/// Returns a new dictionary holding the two pairs given.
	/// </summary>
	internal static Dictionary<string, object> c(string key0, object value0, string key1, object value1)
	{
		return new Dictionary<string, object> { { key0, value0 }, { key1, value1 } };
	}

	/// <summary>
	/// Returns a new dictionary holding the three pairs given.
	/// </summary>
	internal static Dictionary<string, object> d(string key0, object value0, string key1, object value1, string key2, object value2)
	{
		return new Dictionary<string, object> { { key0, value0 }, { key1, value1 }, { key2, value2 } };
	}
}
