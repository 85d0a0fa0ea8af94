/*
 * Keeps an older type name that inherits every TurnBasedMatch constant; the private constructor
 * prevents instances and subclasses.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Games.MultiPlayer.TurnBased
{
	[Obsolete ("Use the 'TurnBasedMatch' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class TurnBasedMatchConsts : TurnBasedMatch {

		private TurnBasedMatchConsts ()
		{
		}
	}
}
