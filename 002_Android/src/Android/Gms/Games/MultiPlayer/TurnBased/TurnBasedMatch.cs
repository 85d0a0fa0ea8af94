/*
 * Exposes the Java match-status, turn-status and match-variant values as C# constants, and reads
 * or writes one Java static int-array field through JNI. The Java class reference is looked up
 * once when the type is initialized. The field ID is looked up on the first get or set and then
 * shared by both accessors.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased
{
	[global::Android.Runtime.Register ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch")]
	public abstract class TurnBasedMatch
	{
		static IntPtr class_ref = JNIEnv.FindClass ("com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch");

		/// <summary>
		/// Internal, so only code in this assembly can derive from this abstract class.
		/// </summary>
		internal TurnBasedMatch ()
		{
		}

		/// <summary>
		/// Value indicating that the match variant is not specifed
		/// </summary>
		[Register ("MATCH_VARIANT_ANY")]
		public const int MatchVariantAny = -1;

		/// <summary>
		/// Value indicating the state of a match
		/// </summary>
		[Register ("MATCH_STATUS_ACTIVE")]
		public const int MatchStatusActive = 1;

		/// <summary>
		/// Values indicating the state of a match
		/// </summary>
		[Register ("MATCH_STATUS_AUTO_MATCHING")]
		public const int MatchStatusAutoMatching = 0;

		/// <summary>
		/// Value indicating the state of a match
		/// </summary>
		[Register ("MATCH_STATUS_CANCELED")]
		public const int MatchStatusCanceled = 4;

		/// <summary>
		/// Value indicating the state of a match
		/// </summary>
		[Register ("MATCH_STATUS_COMPLETE")]
		public const int MatchStatusComplete = 2;

		/// <summary>
		///  Value indicating the state of a match
		/// </summary>
		[Register ("MATCH_STATUS_EXPIRED")]
		public const int MatchStatusExpired = 3;

		/// <summary>
		///  Values indicating the state of a match for a particular player
		/// </summary>
		[Register ("MATCH_TURN_STATUS_COMPLETE")]
		public const int MatchTurnStatusComplete = 3;

		/// <summary>
		///  Values indicating the state of a match for a particular player
		/// </summary>
		[Register ("MATCH_TURN_STATUS_INVITED")]
		public const int MatchTurnStatusInvited = 0;

		/// <summary>
		///  Values indicating the state of a match for a particular player
		/// </summary>
		[Register ("MATCH_TURN_STATUS_MY_TURN")]
		public const int MatchTurnStatusMyTurn = 1;

		/// <summary>
		///  Values indicating the state of a match for a particular player
		/// </summary>
		[Register ("MATCH_TURN_STATUS_THEIR_TURN")]
		public const int MatchTurnStatusTheirTurn = 2;

		/// <summary>
		/// Zero until the first get or set fills it; "[I" is the JNI signature for int[].
		/// </summary>
		static IntPtr wS_jfieldId;
		[Register ("wS")]
		public static global::System.Collections.Generic.IList<int> WS {
			get {
				if (wS_jfieldId == IntPtr.Zero)
					wS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wS", "[I");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, wS_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the conversion, so this getter does not delete it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (wS_jfieldId == IntPtr.Zero)
					wS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wS", "[I");
				// The new local reference to the Java int array is deleted once it is stored; the
				// static field keeps its own reference to the array, so the deletion does not
				// clear it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, wS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
