// Fields that the routines of LevelManager use and no file declares (LevelManager.cs); types from their uses.
using System;
using UnityEngine;

public partial class LevelManager
{
	[NonSerialized]
	public static float RealPlayer;
	[NonSerialized]
	public static int Real_y0;
	[NonSerialized]
	public static float Wall_MoveDina;
	[NonSerialized]
	public static float colliderOffset;
	[NonSerialized]
	public static bool currentItem;
	[NonSerialized]
	public static float defX;
	[NonSerialized]
	public static float distance;
	[NonSerialized]
	public static float distancePosition;
	[NonSerialized]
	public static float firstPos;
	[NonSerialized]
	public static float heightOffset;
	[NonSerialized]
	public static int itemCount;
	[NonSerialized]
	public static int leftView;
	[NonSerialized]
	public static int maxTileHeight;
	[NonSerialized]
	public static float newPosition;
	[NonSerialized]
	public static float nextCheckPosition;
	[NonSerialized]
	public static float nextHeight;
	[NonSerialized]
	public static int nextPositionX;
	[NonSerialized]
	public static float nextStair;
	[NonSerialized]
	public static float nextTilePosition;
	[NonSerialized]
	public static float previousPositionX;
	[NonSerialized]
	public static int previousTilePositionX;
	[NonSerialized]
	public static float previousTilePositionY;
	[NonSerialized]
	public static int recordedCount;
	[NonSerialized]
	public static string scoreText = string.Empty;
	[NonSerialized]
	public static int spawnBase;
	[NonSerialized]
	public static int spawnCount;
	[NonSerialized]
	public static int speedSpawn;
	[NonSerialized]
	public static float speedSpawnInt;
	[NonSerialized]
	public static int stairCount;
	[NonSerialized]
	public static int stairHeight;
	[NonSerialized]
	public static int stairOffset;
	[NonSerialized]
	public static int stepCount;
	[NonSerialized]
	public static int tileIndex;
	[NonSerialized]
	public static float tileOffsetX;
	[NonSerialized]
	public static float tilePosition;
	[NonSerialized]
	public static float totalHeight;
	[NonSerialized]
	public static float viewXGround;
	[NonSerialized]
	public static float viewXGroundHalf;
	[NonSerialized]
	public static float viewXGroundHalf1;
	[NonSerialized]
	public static float viewXGroundHalfMinus;
	[NonSerialized]
	public static float vitesseI;
	[NonSerialized]
	public static float wallTileIndex;
}
