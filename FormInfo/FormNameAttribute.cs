/*
 * Attaches a read-only name string to a class, fixed at construction.
 */
using System;

namespace FormInfo
{
	[AttributeUsage(AttributeTargets.Class)]
	public class FormNameAttribute : Attribute
	{
		string myName;
		
		public FormNameAttribute(string value)
		{
			// Not checked.
			myName = value;
		}


		public string Name
		{
			get
			{
				return myName;
			}
		}
	}
}
