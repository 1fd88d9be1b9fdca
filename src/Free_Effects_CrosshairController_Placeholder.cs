/*
 * Draws an ellipse outline with a LineRenderer in the XZ plane, optionally with a flattened
 * capsule fill tinted from the line's start color. Awake adds the renderer and creates the
 * material, Start builds the fill and plots the points through SetCircle and Circle, and Update
 * shows or hides the fill depending on objectToFollow. The object destroys itself once owner is
 * null, and with fadeOutCircle set it deactivates itself a delay after each enable.
 */
using UnityEngine;
using System;

[Serializable]
public class Free_Effects_CrosshairController_Placeholder : MonoBehaviour {
	
	/// <summary>
	/// Expected to be positive; the renderer gets segments + 1 points so the last point repeats the
	/// first and closes the loop.
	/// </summary>
	public 	int 	segments 			= 36;		
	public 	float 	xRadius 			= 1;		
	public 	float 	zRadius 			= 1;		
	public 	float 	lineStartWidth 		= 0.1f;		
	public 	float 	lineEndWidth		= 0.1f;		
	public 	Color 	lineStartColor 		= Color.white;	
	public 	Color 	lineEndColor 		= Color.white;	

	private LineRenderer lineRenderer;			
	
	public bool 	createCenterFill 	= true;				
	private GameObject 	centerFillCapsule;		
	private float 	offset	 			= 5f;				public Renderer centerFillCapsuleMaterial;		private float 	currentWidth;						private float 	currentHeight;						private int 	widthCounter;						private int 	heightCounter;
	public Transform 	objectToFollow;					private Material 	sphereCapsuleCenterMaterial;		private Transform 	objectToCenter;
	public GameObject 	owner;

	public 	bool fadeOutCircle = false;
	public float fadeOutCircleWaitTime = 0.5f;
	public float fadeOutCircleSpeed = 1f;

	void OnEnable()
	{
		if (!fadeOutCircle)
			return;
		
		StartCoroutine(FadeOutCircleMethod());
	}
	
	void OnDisable()
	{
	}
	
	void Awake()
	{
		lineRenderer				= gameObject.AddComponent<LineRenderer>();	

		// One material instance is assigned to both the capsule and the line renderer.
		sphereCapsuleCenterMaterial = new Material(Shader.Find(FEP_Common_Constants.ALPHA_BLEND_SHADER_CROSS));
	}
	
	void Start ()
	{
		SetCircle();
	}
	
	void Update () {
		if (objectToFollow != null) 
		{
			if(createCenterFill)
			{
				// The capsule exists only if createCenterFill was true when SetCircle ran.
				if(!centerFillCapsule.gameObject.activeSelf)
					centerFillCapsule.gameObject.SetActive(true);
				
				// Raises the fill alpha to 0.10 from the 0.05 set at creation.
				centerFillCapsuleMaterial.material.SetColor(FEP_Common_Constants.TINT_COLOR_0, new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.10f));
				
				// Radii become diameters, so xRadius 1 gives a disc 2 units wide and 0.1 thick.
				centerFillCapsule.transform.localScale 	= new Vector3(xRadius * 2, 0.1f, zRadius * 2);
			}
			
			lineRenderer.SetColors(lineStartColor, lineEndColor);
		}
		else{
			if(createCenterFill)
			{
				if(centerFillCapsule.gameObject.activeSelf)
					centerFillCapsule.gameObject.SetActive(false);
			}
		}
		
		// A destroyed Unity owner also compares equal to null, so this object is removed with it.
		if (owner == null)
		{
			Destroy(this.gameObject);
		}
	}
	

	public virtual void SetCircle () 
	{
		if(createCenterFill)
		{
			centerFillCapsule				= GameObject.CreatePrimitive(PrimitiveType.Capsule);	
			centerFillCapsule.transform.parent 	= transform;
			((Collider)centerFillCapsule.GetComponent(typeof(Collider))).enabled = false;
			
			// add the renderer
			centerFillCapsuleMaterial		= (Renderer)centerFillCapsule.gameObject.GetComponent(typeof(Renderer));
			centerFillCapsuleMaterial.material 		= sphereCapsuleCenterMaterial;
			centerFillCapsuleMaterial.material.SetColor(FEP_Common_Constants.TINT_COLOR_0, new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.05f));
			
			centerFillCapsule.transform.position 	= transform.position;
			
			currentWidth	= xRadius * 2;
			currentHeight	= zRadius * 2;
			
			centerFillCapsule.transform.localScale 	= new Vector3(xRadius * 2, 0.1f, zRadius * 2);
		}
		
		// setup width / start end colors and material
		lineRenderer.SetVertexCount(segments + 1);
		lineRenderer.SetWidth(lineStartWidth, lineEndWidth);
		lineRenderer.SetColors(lineStartColor, lineEndColor);

		lineRenderer.receiveShadows	 = false;
		// Points are local, so the ellipse moves and rotates with this transform.
		lineRenderer.useWorldSpace 	 = false;
		lineRenderer.material 		 = sphereCapsuleCenterMaterial;
		
		Circle();
	}

	public virtual void Circle()
	{
		float x;
		float angle;
		// With 36 segments the step is 10 degrees, so points run from 20 to 380 degrees.
		angle 			= 20f;
		float y			= 0f;
		float z;			
		
		for (int i = 0; i < (segments + 1); i++)
		{
			// Sine feeds x and cosine feeds z, so at 90 degrees x equals xRadius and z is 0.
			x = Mathf.Sin (Mathf.Deg2Rad * angle) * xRadius;
			z = Mathf.Cos (Mathf.Deg2Rad * angle) * zRadius;
			
			lineRenderer.SetPosition (i,new Vector3(x,y,z) );
			
			angle += (360f / segments);
		}
	}

	/// <summary>
	/// Started from OnEnable, so each re-enable restarts the wait.
	/// </summary>
	private System.Collections.IEnumerator FadeOutCircleMethod()
	{
		yield return new WaitForSeconds(fadeOutCircleWaitTime);
		
		gameObject.SetActive(false);
	}
}
