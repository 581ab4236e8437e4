// Plain stand-in for Unity and its vehicle physics package: what src/ uses.
using System.Drawing;

namespace UnityEngine {
	public class GUITexture {
		public RectangleF area;
		public bool HitTest(PointF position) => area.Contains(position);
	}
	public enum TouchPhase { Began, Ended }
	public struct Touch {
		public TouchPhase phase;
		public PointF position;
	}
	public static class Input {
		public static Touch[] touches = {};
		public static int touchCount => touches.Length;
		public static Touch GetTouch(int i) => touches[i];
	}
	public static class Application {
		/// <summary>
		/// This stub only prints the level number, where Unity's LoadLevel loads that scene.
		/// </summary>
		public static void LoadLevel(int n) => System.Console.WriteLine("level " + n);
	}
}

public class CarControl {
	public float gearInput, steerInput, motorInput;
}

public class CarExternalInput {
	public CarControl m_CarControl = new();
	virtual public void Start() {}
	virtual public void Update() {}
}
