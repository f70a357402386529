/*
 * Raises two static events for subscribers; sending with none subscribed does nothing.
 */
using System;


public static class GameplayEvents {


	public static event Action OnCarjacked, OnKickOutEnemy;

	public static void SendCarjackedEvent (){

		OnCarjacked?.Invoke ();
	}

	public static void SendKickOutEnemyEvent (){

		OnKickOutEnemy?.Invoke ();
	}
}
