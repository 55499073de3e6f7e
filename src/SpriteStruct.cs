/*
 * Shared enums and one glyph-metrics struct, with no behaviour of their own; their numeric order
 * matters wherever casts or counts depend on it.
 */
using UnityEngine;

namespace Ralvelia
{
	/// <summary>
	/// Atlas order differs from EnemyType: MINE_N precedes MINI_N here, but MINI precedes MINE there,
	/// so casting one enum to the other mismaps entries.
	/// </summary>
	internal enum AtlasIndexN
	{
		BULLET_N,
		CREEPER_N,
		METEOR_N,
		MINE_N,
		MINI_N,
		NORMAL_CIRCLE4,
		PLAYER_FIREBALL1N,
		PLAYER_FIREBALL2N,		
		PLAYER_FIREBALL3N,
		REFLECTOR_N,
		SHIELD_N,
		SPINNER_N,
		SWARM_N,
		WHIRLY_N
	};

	/// <summary>
	/// Inside namespace Ralvelia this type takes precedence over UnityEngine.CharacterInfo. Being a
	/// struct, assignment copies all seven fields.
	/// </summary>
	public struct CharacterInfo
	{
		public int x;
		public int y;
		public int width;
		public int height;
		public int xoffset;
		public int yoffset;
		public int xadvance;
	}
	
	public enum EnemyType
	{
		BULLET,
		CREEPER,
		METEOR,
		MINI,
		MINE,
		REFLECTOR,
		SHIELD,
		SPINNER,
		SWARM,
		WHIRLY,
		/// <summary>
		/// Values start at zero, so this equals the ten real types; new entries must go above it.
		/// </summary>
		NUM_ENEMY_TYPES
	}
	
	public enum EntityType
	{
		NONE,
		PLAYER,
		ITEM,
		ENEMY,
		FRIENDLY,
		PROJECTILE,
		NUM_ENTITY_TYPES
	}
	
	public enum GamePlatform
	{
		NONE,
		IOS,
		GOOGLE,
		AMAZON,
		WP8,
		NUM_GAME_PLATFORMS
	}


	/// <summary>
	/// Unlike the neighbouring enums, this has no trailing count member.
	/// </summary>
	public enum GameSubState 
	{
		NEW_GAME,
		RESPAWN,
		INTERLUDE,
		UPGRADE,
		SPAWN_WAVE,
		GAMEPLAY,
		WAVE_DONE,
		PRACTICE_DONE,
		PLAYER_DEAD,
		FINISHED, 
		RESPAWN_WAIT
	}
	
	public enum ItemType
	{
		BOMB,
		EXTRA,
		MULTIPLIER,
		NUM_ITEM_TYPES
	}
	
	public  enum StringOffset
	{
		LEFT,
		CENTER,
		RIGHT,
		NUM_STRING_OFFSTYPES
	}
	
	public enum UILayerTypes
	{
		FRONT,
		PAUSE,
		NUM_LAYER_TYPES
	}
}
