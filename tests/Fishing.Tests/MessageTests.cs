/*
 * Checks that each message survives its round trips: Fill gives every carried property a distinct
 * value by reflection, ThroughStream and ThroughJson write it and read it into a fresh instance,
 * and AssertSameValues compares property by property. Facts then cover nested lists, scrambled
 * holders, payment and profile messages whose forms carry different fields, truncated or mistagged
 * bytes and malformed JSON lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

public class MessageTests
{
	// Gives each settable m_ property of a message its own value.
	static void Fill(object msg)
	{
		// k rises before each property, so the first gets k = 2: an int becomes 1002, a long 2^40
		// + 2, a float 2.5, a string "v2é" (the é is two UTF-8 bytes); properties of other types
		// keep their defaults.
		int k = 1;
		foreach (PropertyInfo p in Carried(msg))
		{
			k++;
			if (p.PropertyType == typeof(int)) p.SetValue(msg, 1000 + k);
			else if (p.PropertyType == typeof(long)) p.SetValue(msg, (1L << 40) + k);
			else if (p.PropertyType == typeof(float)) p.SetValue(msg, k + 0.5f);
			else if (p.PropertyType == typeof(bool)) p.SetValue(msg, true);
			else if (p.PropertyType == typeof(string)) p.SetValue(msg, "v" + k + "\u00e9");
		}
	}

	// FishingReqGacha's m_strKeyType is kept out of Read and Write by the message itself.
	static IEnumerable<PropertyInfo> Carried(object msg)
	{
		// Ordering by name gives the same sequence on every call, so two instances filled by Fill
		// hold the same values, and the comparison lines up with the fill.
		return msg.GetType().GetProperties()
			.Where(p => p.Name.StartsWith("m_") && p.CanWrite && p.Name != "m_strKeyType")
			.OrderBy(p => p.Name);
	}

	static void AssertSameValues(object expected, object actual)
	{
		// Equals compares the boxed values, so ints, longs, floats and strings must come back
		// exactly; the property name is the failure message.
		foreach (PropertyInfo p in Carried(expected))
			Assert.True(Equals(p.GetValue(expected), p.GetValue(actual)), p.Name);
	}

	static T ThroughStream<T>(T msg) where T : BProtocolBase, new()
	{
		BProtocolStreamWrite w = new BProtocolStreamWrite();
		Assert.True(msg.Write(w));
		T back = new T();
		Assert.True(back.Read(new BProtocolStreamRead(w.ToArray())));
		return back;
	}

	static T ThroughJson<T>(T msg) where T : BProtocolBase, new()
	{
		JSONObject json = JSONObject.obj;
		msg.Write(json);
		T back = new T();
		back.Read(json);
		return back;
	}

	public static IEnumerable<object[]> Messages()
	{
		// FishingUserInfo and TPayMsg are left out because their two forms do not carry every
		// property; the facts below check them field by field.
		return typeof(BProtocolBase).Assembly.GetTypes()
			.Where(t => t.IsSubclassOf(typeof(BProtocolBase)) && t != typeof(FishingUserInfo) && t != typeof(TPayMsg))
			.Select(t => new object[] { t.Name });
	}

	[Theory]
	[MemberData(nameof(Messages))]
	public void EveryMessageRoundTripsThroughStreamAndJson(string name)
	{
		Type type = typeof(BProtocolBase).Assembly.GetType(name);
		// ThroughStream and ThroughJson are private and generic, so they are found with NonPublic
		// | Static and closed over the runtime type before Invoke.
		MethodInfo stream = typeof(MessageTests).GetMethod(nameof(ThroughStream), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type);
		MethodInfo json = typeof(MessageTests).GetMethod(nameof(ThroughJson), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type);
		object msg = Activator.CreateInstance(type);
		Fill(msg);
		AssertSameValues(msg, stream.Invoke(null, new[] { msg }));
		AssertSameValues(msg, json.Invoke(null, new[] { msg }));
	}

	[Fact]
	public void ResponseWithNestedPartsRoundTripsThroughStream()
	{
		FishingResFish res = new FishingResFish();
		Fill(res);
		res.m_iReturnCode = FishingResFish.ReturnCode_Fail_NoData;
		res.m_listEquipItem.Add(new FishingItem());
		res.m_listEquipItem.Add(new FishingItem());
		res.m_listRewardItem.Add(new FishingItem());
		FishingResFish back = ThroughStream(res);
		AssertSameValues(res, back);
		Assert.Equal(2, back.m_listEquipItem.Count);
		Assert.Single(back.m_listRewardItem);
		// The cast calls ReturnCode through the base class, which gives 0 unless the message
		// overrides it.
		Assert.Equal(FishingResFish.ReturnCode_Fail_NoData, ((BProtocolBase)back).ReturnCode());

		FishingResEventReward reward = new FishingResEventReward();
		Fill(reward);
		FishingResEventReward rewardBack = ThroughStream(reward);
		Assert.NotNull(rewardBack.m_NewItem);
		Assert.True(rewardBack.m_bChangeUser);
		Assert.Equal(reward.m_iReturnCode, rewardBack.ReturnCode());
	}

	[Fact]
	public void ResponseWithListRoundTripsThroughJson()
	{
		FishingResGacha res = new FishingResGacha();
		Fill(res);
		res.m_listItem.Add(new FishingItem());
		res.m_listItem.Add(new FishingItem());
		FishingResGacha back = ThroughJson(res);
		AssertSameValues(res, back);
		Assert.Equal(2, back.m_listItem.Count);
	}

	[Fact]
	public void ProfileCarriesItsOwnFieldsInEachForm()
	{
		FishingUserInfo user = new FishingUserInfo();
		Fill(user);
		user.m_listItem.Add(new FishingItem());
		user.m_listMissionParam.Add(new MissionParam());

		// The stream form carries m_iLevel, m_iBoxKey_King, m_strMainAquaID and m_listItem;
		// m_iSignKeepDay, m_bFirstStagePresent and m_listMissionParam come back at their defaults.
		FishingUserInfo bin = ThroughStream(user);
		Assert.Equal(user.m_iLevel, bin.m_iLevel);
		Assert.Equal(user.m_iBoxKey_King, bin.m_iBoxKey_King);
		Assert.Equal(user.m_strMainAquaID, bin.m_strMainAquaID);
		Assert.Single(bin.m_listItem);
		Assert.Equal(0, bin.m_iSignKeepDay);
		Assert.False(bin.m_bFirstStagePresent);
		Assert.Empty(bin.m_listMissionParam);

		// The JSON form carries m_iSignKeepDay, m_strLastSignDate, m_iFastPayIdx, the m_b flags
		// and m_listMissionParam, but leaves m_strMainAquaID null.
		FishingUserInfo json = ThroughJson(user);
		Assert.Equal(user.m_iLevel, json.m_iLevel);
		Assert.Equal(user.m_iBoxKey_King, json.m_iBoxKey_King);
		Assert.Null(json.m_strMainAquaID);
		Assert.Single(json.m_listItem);
		Assert.Equal(user.m_iSignKeepDay, json.m_iSignKeepDay);
		Assert.Equal(user.m_strLastSignDate, json.m_strLastSignDate);
		Assert.Equal(user.m_iFastPayIdx, json.m_iFastPayIdx);
		Assert.True(json.m_bFirstChestBuy && json.m_bGiftBuy_GameFail_1 && json.m_bGiftBuy_GameFail_16 && json.m_bFirstStagePresent);
		Assert.Single(json.m_listMissionParam);
	}

	[Fact]
	public void ScrambledValuesStillReadBackPlain()
	{
		FishingResFish plain = new FishingResFish();
		Fill(plain);
		FishingResFish res = new FishingResFish();
		Fill(res);
		res.m_listRewardItem.Add(new FishingItem());
		res.SetCrypt();
		Assert.True(res.IsCrypt);
		Assert.True(res.m_listRewardItem[0].IsCrypt);
		AssertSameValues(plain, res);
		AssertSameValues(plain, ThroughStream(res));

		FishingResFish copy = new FishingResFish();
		copy.SetCrypt();
		// Set on an already scrambled target must store the copied values scrambled and still
		// report them plain.
		copy.Set(plain);
		AssertSameValues(plain, copy);

		BCryptInt holder = new BCryptInt();
		holder.val = 77;
		holder.SetCrypt();
		Assert.Equal(77, holder.val);
		FieldInfo bits = typeof(CryptSystem.BCryptBits<int>).GetField("m_lBits", BindingFlags.NonPublic | BindingFlags.Instance);
		// SetCrypt makes the key odd, so it is never 0 and 77 XOR key cannot equal 77: the stored
		// bits differ from the value.
		Assert.NotEqual(77L, (long)bits.GetValue(holder));
		BCryptString text = new BCryptString();
		text.SetCrypt();
		Assert.Null(text.val);
	}

	[Fact]
	public void PaymentWritesItsFourIntsUnderTagsOneToFourAndReadsThemBack()
	{
		TPayMsg pay = new TPayMsg();
		pay.m_nPayType = 2;
		pay.m_nAddCash = 300;
		pay.m_nAddGold = 4000;
		pay.m_nAddEnergy = 5;
		pay.m_strSrc = "store";
		BProtocolStreamWrite w = new BProtocolStreamWrite();
		Assert.True(pay.Write(w));

		BProtocolStreamRead s = new BProtocolStreamRead(w.ToArray());
		BCryptInt v = new BCryptInt();
		int[] expected = { 2, 300, 4000, 5 };
		// Reads the payment bytes field by field with a bare reader: tags 1 to 4 hold the four
		// ints in order.
		for (byte tag = 1; tag <= 4; tag++)
		{
			Assert.True(s.Read(v, tag));
			Assert.Equal(expected[tag - 1], v.val);
		}
		// The read at tag 5 fails, so m_strSrc does not travel in the stream form and
		// back.m_strSrc stays null.
		Assert.False(s.Read(new BCryptString(), 5));

		TPayMsg back = new TPayMsg();
		Assert.True(back.Read(new BProtocolStreamRead(w.ToArray())));
		Assert.Equal(new[] { 2, 300, 4000, 5 }, new[] { back.m_nPayType, back.m_nAddCash, back.m_nAddGold, back.m_nAddEnergy });
		Assert.Null(back.m_strSrc);
		Assert.False(new TPayMsg().Read(new BProtocolStreamRead(new byte[0])));
	}

	[Theory]
	[InlineData("own", true)]
	[InlineData("NONE", true)]
	[InlineData("friend", false)]
	[InlineData(null, false)]
	public void AchievementTargetCheck(string target, bool all)
	{
		AchievementData data = new AchievementData();
		data.m_strTarget = target;
		Assert.Equal(all, new AchievementDataAndParam(data, 0.5f).CheckTargetAll());
	}

	[Fact]
	public void StreamReadFailsOnShortOrMistaggedData()
	{
		FishingResFish res = new FishingResFish();
		Fill(res);
		res.m_listRewardItem.Add(new FishingItem());
		BProtocolStreamWrite w = new BProtocolStreamWrite();
		res.Write(w);
		byte[] data = w.ToArray();
		// Every prefix shorter than the full message must fail, from length 0 with no tag upward,
		// so each tag, length and count check in the reader is reached.
		for (int length = 0; length < data.Length; length++)
			Assert.False(new FishingResFish().Read(new BProtocolStreamRead(data.Take(length).ToArray())), "cut at " + length);

		// The first byte is the first field's tag; changing it to 2 must make the read fail at
		// once.
		data[0] = 2;
		Assert.False(new FishingResFish().Read(new BProtocolStreamRead(data)));
	}

	[Fact]
	public void JsonListKeepsItsItemsOnNonArrayAndSkipsNonObjects()
	{
		FishingResFish res = new FishingResFish();
		res.m_listEquipItem.Add(new FishingItem());
		JSONObject json = JSONObject.obj;
		new FishingResFish().Write(json);
		// SetField replaces the value already under m25, so that list key now holds a number
		// rather than an array, and the read must keep the item added above.
		json.SetField("m25", 7);
		// m42 gets one object and one array; only the object becomes an item, so m_listRewardItem
		// ends with one.
		json["m42"].Add(JSONObject.obj);
		json["m42"].Add(JSONObject.arr);
		res.Read(json);
		Assert.Single(res.m_listEquipItem);
		Assert.Single(res.m_listRewardItem);
	}
}
