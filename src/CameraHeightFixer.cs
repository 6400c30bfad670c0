/// <summary>
/// After every Update call in each frame, this pins the main camera's height to 3.
/// </summary>
[global::System.Serializable]
public class CameraHeightFixer : global::UnityEngine.MonoBehaviour 
{
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
	}
	
	public virtual void LateUpdate()
	{
		var y = 3;
		// Vector3 is a struct, so this copy is edited and then assigned back.
		var new_camera_pos = global::UnityEngine.Camera.main.transform.position;
		new_camera_pos.y = y;
		global::UnityEngine.Camera.main.transform.position = new_camera_pos;
	}
}
