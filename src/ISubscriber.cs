/*
 * Subscriber contract: a write-only handler taking an object array, plus Unsubscribe.
 */
using System;
using UnityEngine;
public interface ISubscriber
{
	Action<object[]> Handler {
		set;
	}
	void Unsubscribe();
}
