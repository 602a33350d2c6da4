/*
 * Declares the managed view of a Java key-value store keyed by strings. It offers typed reads,
 * typed writes, removal of a single key and a full clear. Each read takes a default value supplied
 * by the caller. Each write or removal returns a Java boolean. The five StoreValue overloads share
 * one Java method name and are told apart only by their JNI signatures. The Obsolete attribute
 * raises a warning under diagnostic XAOBS001 wherever the type is used.
 */
namespace Com.Stripe.Android.Core.Storage
{
	[System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register("com/stripe/android/core/storage/Storage", "", "Com.Stripe.Android.Core.Storage.IStorageInvoker")]
	public interface IStorage : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// signature: clear()Z
		[global::Android.Runtime.Register("clear", "()Z", "GetClearHandler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		bool Clear();

		// signature: getBoolean(Ljava/lang/String;Z)Z
		[global::Android.Runtime.Register("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		bool GetBoolean(string key, bool defaultValue);

		// signature: getFloat(Ljava/lang/String;F)F
		[global::Android.Runtime.Register("getFloat", "(Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_FHandler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		float GetFloat(string key, float defaultValue);

		// signature: getInt(Ljava/lang/String;I)I
		[global::Android.Runtime.Register("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		int GetInt(string key, int defaultValue);

		// signature: getLong(Ljava/lang/String;J)J
		[global::Android.Runtime.Register("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		long GetLong(string key, long defaultValue);

		// signature: getString(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;
		[global::Android.Runtime.Register("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		string? GetString(string key, string? defaultValue);

		// signature: remove(Ljava/lang/String;)Z
		[global::Android.Runtime.Register("remove", "(Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Handler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		bool Remove(string key);

		// signature: storeValue(Ljava/lang/String;Z)Z
		[global::Android.Runtime.Register("storeValue", "(Ljava/lang/String;Z)Z", "GetStoreValue_Ljava_lang_String_ZHandler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		bool StoreValue(string key, bool value);

		// signature: storeValue(Ljava/lang/String;F)Z
		[global::Android.Runtime.Register("storeValue", "(Ljava/lang/String;F)Z", "GetStoreValue_Ljava_lang_String_FHandler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		bool StoreValue(string key, float value);

		// signature: storeValue(Ljava/lang/String;I)Z
		[global::Android.Runtime.Register("storeValue", "(Ljava/lang/String;I)Z", "GetStoreValue_Ljava_lang_String_IHandler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		bool StoreValue(string key, int value);

		// signature: storeValue(Ljava/lang/String;Ljava/lang/String;)Z
		[global::Android.Runtime.Register("storeValue", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetStoreValue_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		bool StoreValue(string key, string? value);

		// signature: storeValue(Ljava/lang/String;J)Z
		[global::Android.Runtime.Register("storeValue", "(Ljava/lang/String;J)Z", "GetStoreValue_Ljava_lang_String_JHandler:Com.Stripe.Android.Core.Storage.IStorageInvoker, StripeCore")]
		bool StoreValue(string key, long value);
	}
}
