// Stand-in for the Unity engine: game objects and their components.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		/// <summary>
		/// Any tag string is accepted here; Unity throws for an undefined tag.
		/// </summary>
		public string tag = "Untagged";
		public readonly Transform transform;

		internal readonly List<Component> m_Components = new List<Component>();
		bool m_Active = true;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Engine.s_Objects.Add(this);
		}

		public bool activeSelf
		{
			get { return m_Active; }
		}

		public void SetActive(bool value)
		{
			// Only the flag changes here; Unity also calls OnEnable, OnDisable and a first Awake.
			m_Active = value;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			m_Components.Add(component);
			if (m_Active)
			{
				Engine.Call(component, "Awake");
			}
			return component;
		}

		/// <summary>
		/// Calls the named method on each component that has it; inactive objects get no messages.
		/// </summary>
		public void SendMessage(string methodName, object value)
		{
			if (!m_Active)
			{
				return;
			}
			foreach (Component component in m_Components.ToArray())
			{
				Engine.Call(component, methodName, value);
			}
		}
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public string tag
		{
			get { return gameObject.tag; }
			set { gameObject.tag = value; }
		}
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Quaternion rotation;
	}

	public class Collider : Component
	{
	}

	public class MonoBehaviour : Component
	{
		internal bool m_Started;
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class HideInInspector : Attribute
	{
	}
}
