/// <summary>
/// Each frame, this keeps the object's x position within -1 to 2.7, leaving y and z unchanged.
/// </summary>
[global::System.Serializable]
public class restrict : global::UnityEngine.MonoBehaviour 
{
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// For example, an x of 3.5 becomes 2.7 and an x of -4 becomes -1.
		var x = global::UnityEngine.Mathf.Clamp(this.transform.position.x, -1F, 2.7F);
		var new_pos = this.transform.position;
		new_pos.x = x;
		this.transform.position = new_pos;
	}
}
