/*
 * Runs two round trips and prints what comes back: a fish-reward request goes through the tagged
 * binary stream into a fresh message, and a fish response is scrambled with SetCrypt, then goes
 * through a JSON object into a fresh message.
 */
using System;

/// <summary>
/// Does the host's part: builds messages, sends them through the binary stream and JSON, and
/// prints what is read back.
/// </summary>
public static class Program
{
	public static void Main()
	{
		FishingReqFishReward req = new FishingReqFishReward();
		req.m_iLevel = 12;
		req.m_strFishID = "F0042";
		req.m_fFishLength = 48.5f;
		req.m_bStampBigFish = true;
		BProtocolStreamWrite w = new BProtocolStreamWrite();
		req.Write(w);
		FishingReqFishReward reqBack = new FishingReqFishReward();
		// ToArray flushes the writer before copying its bytes, so the reader sees everything Write
		// put out.
		bool read = reqBack.Read(new BProtocolStreamRead(w.ToArray()));
		Console.WriteLine("stream read: " + read);
		Console.WriteLine("m_iLevel: " + reqBack.m_iLevel);
		Console.WriteLine("m_strFishID: " + reqBack.m_strFishID);
		Console.WriteLine("m_fFishLength: " + reqBack.m_fFishLength);
		Console.WriteLine("m_bStampBigFish: " + reqBack.m_bStampBigFish);

		FishingResFish res = new FishingResFish();
		res.m_strFishID = "F0042";
		res.m_iRewardGold = 350;
		res.m_listRewardItem.Add(new FishingItem());
		res.m_listRewardItem.Add(new FishingItem());
		// SetCrypt only changes how the holders keep values in memory, and val still gives them
		// back plain, so Write puts the plain values into the JSON.
		res.SetCrypt();
		// obj builds a new, empty object on each access.
		JSONObject json = JSONObject.obj;
		res.Write(json);
		FishingResFish resBack = new FishingResFish();
		resBack.Read(json);
		Console.WriteLine("m_strFishID: " + resBack.m_strFishID);
		Console.WriteLine("m_iRewardGold: " + resBack.m_iRewardGold);
		Console.WriteLine("m_listRewardItem: " + resBack.m_listRewardItem.Count);
	}
}
