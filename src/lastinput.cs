/*
 * Each frame, turns touches on on-screen buttons into throttle or brake, left or right steering,
 * and a return button that loads level 0.
 */
using UnityEngine;

[System.Serializable]
public class lastinput : CarExternalInput {
	public GUITexture Gazzz;
	public GUITexture Fren;
	public GUITexture SagButon;
	public GUITexture SolButon;
	public GUITexture returnbuton;
	override public void Start (){
		m_CarControl.gearInput = 1;
	}
	
	override public void Update (){
		// Reset every frame, so an input lasts only while a finger stays on its button.
		m_CarControl.steerInput = 0;
		m_CarControl.motorInput = 0;
		for (var i = 0; i < Input.touchCount; i++) {
			var t = Input.GetTouch(i);
			// Throttle takes precedence over brake when one touch hits both.
			if (t.phase != TouchPhase.Ended && Gazzz.HitTest(t.position)) {
				m_CarControl.motorInput = 1;
			}
			else if (t.phase != TouchPhase.Ended && Fren.HitTest(t.position)) {
				m_CarControl.motorInput = -1;
			}
			if (t.phase != TouchPhase.Ended && SolButon.HitTest(t.position)) {
				m_CarControl.steerInput = -1;
			}
			else if (t.phase != TouchPhase.Ended && SagButon.HitTest(t.position)) {
				m_CarControl.steerInput = 1;
			}
			// Only the Began phase triggers, so a held finger does not reload the level each
			// frame.
			if ( t.phase == TouchPhase.Began && returnbuton.HitTest(t.position) ) Application.LoadLevel(0);
		}

	}
}
