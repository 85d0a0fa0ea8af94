/*
 * Binds a Java interface to C#. IsDataValid reads a boolean through the Java isDataValid method,
 * and Freeze calls freeze, which returns a plain Java.Lang.Object that callers must cast to the
 * type they expect.
 */
using Android.Runtime;

namespace Android.Gms.Common.Data
{

	/// <java-name>
	/// com/google/android/gms/common/data/Freezable
	/// </java-name>
	[Register ("com/google/android/gms/common/data/Freezable", "", "Android.Gms.Common.Data.IFreezableInvoker")]
	public interface IFreezable : IJavaObject, System.IDisposable {
		
		/// <summary>
		/// Only the getter carries a Register attribute, so the Java method binds as a read-only
		/// property; its signature "()Z" means it takes no arguments and returns a boolean.
		/// </summary>
		bool IsDataValid {

			/// <java-name>
			/// isDataValid
			/// </java-name>
			[Register ("isDataValid", "()Z", "GetIsDataValidHandler:Android.Gms.Common.Data.IFreezableInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <java-name>
		/// freeze
		/// </java-name>
		[Register ("freeze", "()Ljava/lang/Object;", "GetFreezeHandler:Android.Gms.Common.Data.IFreezableInvoker, GooglePlayServicesLib")]
		global::Java.Lang.Object Freeze () ;

	}
}
