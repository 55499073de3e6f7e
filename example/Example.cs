using System;

namespace Ralvelia
{
	/// <summary>
	/// Does a game script's part: finds each enemy kind's atlas sprite by name and prints those named on the command line.
	/// </summary>
	internal static class Example
	{
		private static void Main(string[] args)
		{
			AtlasIndexN[] sprites = new AtlasIndexN[(int)EnemyType.NUM_ENEMY_TYPES];
			for (int i = 0; i < sprites.Length; i++)
			{
				sprites[i] = Enum.Parse<AtlasIndexN>((EnemyType)i + "_N");
			}
			string[] names = Enum.GetNames<EnemyType>();
			foreach (string name in args)
			{
				int kind = Array.IndexOf(names, name);
				if (kind < 0 || kind >= sprites.Length)
				{
					Console.WriteLine(name + " is no enemy kind");
					continue;
				}
				Console.WriteLine(name + " " + kind + " -> " + sprites[kind] + " " + (int)sprites[kind]);
			}
		}
	}
}
