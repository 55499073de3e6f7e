using System;
using Xunit;

namespace Ralvelia
{
	/// <summary>
	/// The rules the game's scripts rest on: count sentinels, and each enemy kind's atlas entry.
	/// </summary>
	public class SpriteStructTests
	{
		[Theory]
		[InlineData(typeof(EnemyType))]
		[InlineData(typeof(EntityType))]
		[InlineData(typeof(GamePlatform))]
		[InlineData(typeof(ItemType))]
		[InlineData(typeof(StringOffset))]
		[InlineData(typeof(UILayerTypes))]
		public void SentinelIsLastAndCountsTheOthers(Type type)
		{
			string[] names = Enum.GetNames(type);
			int last = names.Length - 1;
			Assert.StartsWith("NUM_", names[last]);
			Assert.Equal(last, Convert.ToInt32(Enum.Parse(type, names[last])));
		}

		[Fact]
		public void EveryEnemyKindHasItsAtlasEntry()
		{
			for (EnemyType kind = 0; kind < EnemyType.NUM_ENEMY_TYPES; kind++)
			{
				Assert.True(Enum.IsDefined(typeof(AtlasIndexN), kind + "_N"), kind + "_N");
			}
		}
	}
}
