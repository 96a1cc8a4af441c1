/*
 * Keeps undo/redo history for mutfakmodulutipi states, held as Base64 text of binary-serialized
 * snapshots in a static list that all callers share. OlayEkle records a state, GeriAl steps back
 * and IleriAl steps forward, each moving the shared index pozisyon; OlaySifirla empties it.
 */
namespace RalveVel
{
	using System.Collections.Generic;
	using System.IO;
	using System.Runtime.Serialization.Formatters.Binary;
	using System;

	public class MMOlay
	{
		public static List<string> mutfakolay = new List<string>();
		public static int pozisyon = -1;

		public static void OlayEkle(mutfakmodulutipi mtf)
		{
			// Drops every entry after the position before the new snapshot is
			// appended.
			if (pozisyon < mutfakolay.Count - 1)
				mutfakolay.RemoveRange(pozisyon + 1, mutfakolay.Count - pozisyon - 1);
			string str = string.Empty;
			MemoryStream ser = new MemoryStream();
			var bformatter = new BinaryFormatter();
			bformatter.Serialize(ser, mtf);
			str = Convert.ToBase64String(ser.ToArray());
			ser.Close();
			mutfakolay.Add(str);
			pozisyon = mutfakolay.Count - 1;
		}

		public static mutfakmodulutipi GeriAl(mutfakmodulutipi mtf)
		{
			// On the first undo from the newest entry, the caller's current state is saved so redo
			// can return to it, and pozisyon is restored so the previous snapshot is loaded
			// instead.
			if (pozisyon == mutfakolay.Count - 1)
			{
				int pz = pozisyon;
				OlayEkle(mtf);
				pozisyon = pz;
			}

			if (pozisyon > -1 && mutfakolay.Count > 0)
			{
				var ser = new MemoryStream(Convert.FromBase64String(mutfakolay[pozisyon]));
				var bformatter = new BinaryFormatter();
				mtf = (mutfakmodulutipi)bformatter.Deserialize(ser);
				ser.Close();
				pozisyon--;
			}
			return mtf;
		}


		public static mutfakmodulutipi IleriAl(mutfakmodulutipi mtf)
		{

			// Nothing is redone once the newest entry is loaded (position two below the count).
			if (pozisyon + 2 < mutfakolay.Count)
			{
				pozisyon++;
				if (pozisyon + 1 < mutfakolay.Count)
				{
					// Loads the entry above the new pozisyon, e.g. three entries with pozisyon 0
					// become pozisyon 1 and load index 2.
					var ser = new MemoryStream(Convert.FromBase64String(mutfakolay[pozisyon + 1]));
					var bformatter = new BinaryFormatter();
					mtf = (mutfakmodulutipi)bformatter.Deserialize(ser);
					ser.Close();
				}
			}
			return mtf;
		}

		public static void OlaySifirla()
		{
			mutfakolay.Clear();
			pozisyon = -1;
		}
	}
}
