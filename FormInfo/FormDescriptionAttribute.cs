/*
 * Attaches a description string to a class, fixed at construction and read-only afterward.
 */
using System;

namespace FormInfo
{
	[AttributeUsage(AttributeTargets.Class)]
	public class FormDescriptionAttribute : Attribute
	{
		string myDescription;

		public FormDescriptionAttribute(string value)
		{
			// Not checked; a null value is returned as given.
			myDescription = value;
		}


		public string Description
		{
			get
			{
				return myDescription;
			}
		}
	}
}
