/*
 * Runs an in-game chat box. Return on an empty input field opens and focuses the box, Return with
 * text posts that text and closes the box, and Escape clears the field and closes the box. Each
 * posted line is shown in a Text object taken from a pool that starts with twenty inactive
 * instances and grows when every entry is in use. The same text is also passed to the multiplayer
 * script's ChatMessage.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[Serializable]

public class ChatManager : MonoBehaviour

{

	public GameObject messagePrefab;
	public GameObject chatBoxBackground;
	public InputField chatBoxInputField;
	public Scrollbar chatBoxScrollbar;
	public Transform chatBoxMessageHolder;
	public SFSMultiplayer sfsMultiplayerScript;
	
	/// <summary>
	/// Filled by InitializeObjectPool in Start, and grown one entry at a time by GetObjectFromPool.
	/// </summary>
	public List<Text> messageObjectPool;
	
	/// <summary>
	/// Set true by ChangeChatState when the box opens, and false by ChangeChatAppearance when it
	/// closes.
	/// </summary>
	public bool chatIsActive;
	
	
	void Start ()
	{
		
		InitializeObjectPool();
		
		ChangeChatAppearance ();
		
	}
	
	void Update ()
	{
		
		if (Input.GetKeyDown (KeyCode.Return))
		{
			// An empty field opens the box rather than sending anything.
			if (chatBoxInputField.text.Length < 1)
			{
				ChangeChatState();
			}

			else
			{
				// Only the account name and the text are passed, so messageFromServer stays false
				// and the line gets a "name: " prefix.
				ParseMessage (sfsMultiplayerScript.accountName, chatBoxInputField.text);
				
				ChangeChatAppearance();
				
			}
			
		}
		
		if (Input.GetKeyDown (KeyCode.Escape))
		{
			chatBoxInputField.text = string.Empty;
			ChangeChatAppearance();
		}
		
	}
	
	void InitializeObjectPool ()
	{
		
		for (int i = 0; i < 20; i++)
		{
			messageObjectPool.Add(InstantiateObject());
		}
		
	}
	
	
	Text InstantiateObject ()
	{
		
		Text temp = (Instantiate(messagePrefab, Vector3.zero, Quaternion.identity) as GameObject).GetComponent (typeof(Text)) as Text;
		
		temp.transform.parent = chatBoxMessageHolder;
		temp.gameObject.SetActive (false);
		
		return temp;
	}
	
	
	Text GetObjectFromPool ()
	{
		
		bool availableObjFound = false;
		
		for (int i = 0; i < messageObjectPool.Count; i++)
		{
			
			// An entry counts as free only while its object is inactive, and null entries are
			// skipped.
			if (messageObjectPool[i] != null && !messageObjectPool[i].gameObject.activeSelf)
			{
				
				messageObjectPool[i].transform.position = new Vector3 (0, 1000, 0);
				
				availableObjFound = true;
				
				messageObjectPool[i].gameObject.SetActive(true);
				
				return messageObjectPool[i];
			}
			
		}
		
		// if !availableObjFound then add new instance to pool
		if (!availableObjFound)
		{
			// When all entries are active the pool grows by one; for example, it holds 21 once the
			// first twenty are shown.
			messageObjectPool.Add(InstantiateObject());
			messageObjectPool[messageObjectPool.Count - 1].gameObject.SetActive(true);
			return messageObjectPool[messageObjectPool.Count - 1];
		}

		return null; // shouldn't get this far, but to make it compile
	}
	
	void ChangeChatState ()
	
{

chatIsActive = true;
		
	// update UI
	
	    chatBoxBackground.SetActive (true);
		chatBoxInputField.gameObject.SetActive(true);
		chatBoxScrollbar.gameObject.SetActive(true);
		
		// select the input field
		
		chatBoxInputField.Select();
		chatBoxInputField.ActivateInputField();
	}

	void ChangeChatAppearance ()

{

		chatIsActive = false;
		
		// update UI
		
		chatBoxBackground.SetActive (false);
		chatBoxInputField.gameObject.SetActive(false);
		chatBoxScrollbar.gameObject.SetActive(false);
		
		// deactivate text field
		
		chatBoxInputField.DeactivateInputField();
	
}


	
void ParseMessage (string playerName, string playerMessage, Transform playerAvatar = null, bool messageFromServer = false)
	{
		
		// Empty text returns before a pool object is taken, so no blank line is added.
		if (playerMessage.Length < 1)
		{
			return;
		}
		
		Text messageDisplayTextObj;
		
		messageDisplayTextObj = GetObjectFromPool();
		
		messageDisplayTextObj.gameObject.SetActive(true);
		
		// Server lines are drawn in yellow without a name prefix, while player lines are white;
		// both branches forward the text and clear the field.
		if (messageFromServer)
		{

			messageDisplayTextObj.text = playerMessage;
			
			messageDisplayTextObj.color = Assembly_UnityScript.HUDManager.instance.Colour_yellow100;
			sfsMultiplayerScript.ChatMessage (playerMessage);
			
			chatBoxInputField.text = string.Empty;
		}
		
		else
		{
			
			messageDisplayTextObj.text = playerName + ": " + playerMessage;
			
			messageDisplayTextObj.color = Assembly_UnityScript.HUDManager.instance.Colour_white100;
			
			sfsMultiplayerScript.ChatMessage (playerMessage);
			
			chatBoxInputField.text = string.Empty;

		}
		
	}
	
	
void SetSelfAvatar (Transform playerAvatar)
	
	{
	}
	
}
