/*
 * An empty MonoBehaviour with no fields, whose Main method does nothing.
 */
using System;

[Serializable]
public class T4MObject : UnityEngine.MonoBehaviour
{
	public virtual void Main()
	{
	}
}
