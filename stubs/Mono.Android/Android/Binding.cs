// Stand-in for Mono.Android's Android.Net (Uri), Android.Database (CharArrayBuffer), Android.Content.IntentSender, Android.Webkit (WebView, WebViewClient) and Android.OS parceling (IParcelable, IParcelableCreator, Parcel, ParcelFileDescriptor, ParcelableWriteFlags), as the binding names them: no Android device here.
using System;
using Android.Runtime;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		public Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>A Uri object that holds the text it was parsed from.</summary>
		public static Uri Parse (string uriString) => new Uri (JNIEnv.NewObject ("android/net/Uri", uriString), JniHandleOwnership.TransferLocalRef);
	}
}
namespace Android.Database {
	[Register ("android/database/CharArrayBuffer", DoNotGenerateAcw = true)]
	public sealed class CharArrayBuffer : Java.Lang.Object {
		public CharArrayBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
namespace Android.Content {
	[Register ("android/content/IntentSender", DoNotGenerateAcw = true)]
	public sealed class IntentSender : Java.Lang.Object {
		public IntentSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
namespace Android.Webkit {
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Java.Lang.Object {
		public WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public class WebViewClient : Java.Lang.Object {
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
namespace Android.OS {
	/// <summary>
	/// Declares no members here, unlike Mono.Android, where IParcelable requires DescribeContents
	/// and WriteToParcel.
	/// </summary>
	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public interface IParcelable : IJavaObject { }

	/// <summary>
	/// Empty here, unlike Mono.Android, where the creator declares CreateFromParcel and NewArray.
	/// </summary>
	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	public interface IParcelableCreator : IJavaObject { }

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		public Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
	public class ParcelFileDescriptor : Java.Lang.Object {
		public ParcelFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// Has no members here, while Mono.Android's enum defines None and ReturnValue.
	/// </summary>
	[Flags]
	public enum ParcelableWriteFlags { }
}
