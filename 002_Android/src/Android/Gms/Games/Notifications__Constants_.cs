using System;
using Android.Runtime;

namespace Android.Gms.Games
{
	/// <summary>
	/// The values are bit flags: multiplayer (3) is invitation (1) OR match update (2). All (-1)
	/// has every bit set.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/games/Notifications")]
	public abstract class Notifications
	{
		//
		// Summary:
		//     Notification type that represents all notifications.
		//
		// Java documentation for `com.google.android.gms.games.Notifications.NOTIFICATION_TYPES_ALL`.
		[Register ("NOTIFICATION_TYPES_ALL")]
		public const int NotificationTypesAll = (-1);

		//
		// Summary:
		//     Notification type that represents all multiplayer notifications.
		//
		// Java documentation for `com.google.android.gms.games.Notifications.NOTIFICATION_TYPES_MULTIPLAYER`.
		[Register ("NOTIFICATION_TYPES_MULTIPLAYER")]
		public const int NotificationTypesMultiplayer = (3);

		//
		// Summary:
		//     Notification type for invitation.
		//
		// Java documentation for `com.google.android.gms.games.Notifications.NOTIFICATION_TYPE_INVITATION`.
		[Register ("NOTIFICATION_TYPE_INVITATION")]
		public const int NotificationTypeInvitation = (1);

		//
		// Summary:
		//     Notification type for match update.
		//
		// Java documentation for `com.google.android.gms.games.Notifications.NOTIFICATION_TYPE_MATCH_UPDATE`.
		[Register ("NOTIFICATION_TYPE_MATCH_UPDATE")]
		public const int NotificationTypeMatchUpdate = (2);

		/// <summary>
		/// Internal constructor: code outside this assembly can neither instantiate nor subclass
		/// this constant holder.
		/// </summary>
		internal Notifications ()
		{
		}
	}

	[Obsolete ("Use the 'Notifications' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class NotificationsConsts : global::Android.Gms.Games.Notifications {

		/// <summary>
		/// Private constructor: no instance of this type or its subclasses can be created.
		/// </summary>
		private NotificationsConsts () : base ()
		{
		}
	}
}
