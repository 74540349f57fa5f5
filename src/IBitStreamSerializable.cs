using UnityEngine;

/// <summary>
/// Lets an object restore its state by reading from a Unity BitStream.
/// </summary>
internal interface IBitStreamSerializable
{
	void Deserialize(BitStream stream);
}
