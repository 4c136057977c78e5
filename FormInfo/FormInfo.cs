namespace FormInfo
{
	/// <summary>
	/// One entry a host can list for a form; AssemblyName and TypeName together locate the class,
	/// and nothing here checks them.
	/// </summary>
	public class FormInfo
	{
		public string Name; //This is 'Label', as in 'Inventory Report'
		public string Description; //This is, essentially, the Tooltip.
		public string AssemblyName; //This is the name of the dll the form can be found in.
		public string TypeName; //This is the name of the class in the AssemblyName dll, and may or may not be the same as the File Name, nor File Label
		public string UrlLocation; //This is the URL that can be visited for more information on this form
		/// <summary>
		/// Image shown for this form, given as a location string.
		/// </summary>
		public string UrlImage;	
	}

}
