/*
 * Plays named Animator states for a character's car entry, carjack, kick-out, idle and hidden
 * poses, and forwards carjack and kick-out moments to GameplayEvents.
 */
using UnityEngine;


public class CharacterAnimController : MonoBehaviour {


	private Animator			m_animator = null;


	//
	// MonoBehaviour Methods
	//
	private void Awake (){

		// Cached once in Awake; every Play method uses it, so the GameObject needs an Animator.
		m_animator = GetComponent <Animator> ();
	}


	public void Play_CharJumpInCar_Anim (){
	
		m_animator.Play ("JumpInCar");
	}

	public void Play_Idle_Anim (){
		
		m_animator.Play ("Idle");
	}

	public void Play_Carjack_Anim (){
	
		m_animator.Play ("Carjack");
	}

	public void Play_KickOutEnemy_Anim (){
	
		m_animator.Play ("KickOutEnemy");
	}

	public void DisableCharacter (){
	
		m_animator.Play ("Hidden");
	}
	 

	public void Carjacked (){
	
		GameplayEvents.SendCarjackedEvent ();
	}

	public void KickOut (){

		GameplayEvents.SendKickOutEnemyEvent ();
	}
}
