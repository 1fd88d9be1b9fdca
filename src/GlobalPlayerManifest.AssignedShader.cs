/*
 * Picks a shader for a material. A material whose shader name contains "Transparent", "ZBuffer" or
 * "Chromium" keeps its own shader. Any other material gets one of four fixed shader fields, chosen
 * by whether transparency is needed (requiresTransparency, narrowed by
 * RequiresTransparencyChromium.shaderRequiresTransparency) and whether supportsTransparency
 * accepts the material's shader. The two methods share this logic but return different sets of
 * fields.
 */
using UnityEngine;

public partial class GlobalPlayerManifest : MonoBehaviour {

	//These strings are used to help with the logic for the getAssignedShader method below.
	private static string ChromiumString = "Chromium";
	private static string TransparentString = "Transparent";
	private static string ZBufferString = "ZBuffer";
	
	
	
	//This method takes in a material and decides which shader should be applied. Returns the correct shader.
    public static Shader getAssignedShader(Material material){
		
		
		bool defaultReturn = true;
		Shader returnShader;
	  
	  // The null test must come first, because the final branch reads material.shader directly. A
	  // null material gets the same shader as the unsupported, no-transparency case.
	  if(material == null){
		  returnShader = DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
	  }else if(material != null && material.shader != null && material.shader.name.Contains(TransparentString)){
		  
		  // The tests run in order, so a name containing both "Transparent" and "Chromium" stops
		  // here; either way the shader is kept.
		  returnShader = material.shader;
		  
		  
	  }else if(material != null && material.shader != null && material.shader.name.Contains(ZBufferString)){
	      
		  returnShader = material.shader;
	  
	  }else if(material != null && material.shader != null && material.shader.name.Contains(ChromiumString)){
		  
		  returnShader = material.shader;
		  
	  }else{
		  
		  bool needsTransparency = requiresTransparency();
		  
		  if(needsTransparency && defaultReturn){
			  // defaultReturn never changes, so transparency stays needed only when
			  // requiresTransparency and the static flag are both true; the flag alone cannot turn
			  // it on.
			  needsTransparency = (RequiresTransparencyChromium.shaderRequiresTransparency == true);
		  }
		  
		  bool transparencySupported = supportsTransparency(material.shader);
		  
		  // For example, supported but not needed gives DFEA26_7fabcd…, and unsupported but needed
		  // gives DFEA26_46f53c….
		  if(transparencySupported){
			  
			  if(needsTransparency){
				  
				  returnShader = DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
				  
			  }else{
				  
				  returnShader = DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e;
				  
			  }
			  
			  
		  }else{
			  
			  if(needsTransparency){
			     returnShader = DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963;
				 
			  }else{
				  returnShader = DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
				  
			  }
			  
			  
		  }
		  
		  
	  }
	 
	 return returnShader;
    }
    
	
	
	
	public static Shader getAssignedShader2(Material material){
		
		
		bool defaultReturn = true;
		Shader returnShader;
		
		// Unlike getAssignedShader, a null material is not handled first, so it reaches the final
		// branch, where supportsTransparency receives null.
		if(material != null && material.shader != null && material.shader.name.Contains(TransparentString)){
			
			returnShader = material.shader;
			
			
		}else if(material != null && material.shader != null && material.shader.name.Contains(ZBufferString)){
			
			returnShader = material.shader;
			
		}else if(material != null && material.shader != null && material.shader.name.Contains(ChromiumString)){
			
			returnShader = material.shader;
			
		}else{
			
			
			bool needsTransparency = requiresTransparency();
			
			if(needsTransparency && defaultReturn){
				needsTransparency = (RequiresTransparencyChromium.shaderRequiresTransparency == true);
			}
			
			// The conditional passes null rather than dereferencing a null material.
			bool transparencySupported = supportsTransparency(material != null ? material.shader : null);
			
			if(transparencySupported){
				
				if(needsTransparency){
					
					returnShader = DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;
					
				}else{
					
					returnShader = DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
					
				}
				
				
			}else{
				
				if(needsTransparency){
					returnShader = DFEA26_b5261c9ef027d48d787d705511c384e93462e870;
					
				}else{
					returnShader = DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
					
				}
				
				
			}
			
			
		}
		
		return returnShader;
		
	}
}
