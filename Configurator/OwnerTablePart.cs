namespace Configurator
{
	struct OwnerTablePart
	{
		public bool Exist;
		public string Type;
		public string Name;
		public string BlockName;

		/// <summary>
		/// Calling new OwnerTablePart() with no arguments skips this constructor, so the strings
		/// stay null rather than empty.
		/// </summary>
		public OwnerTablePart(
			bool	exist		= false,
			string	type		= "",
			string	name		= "",
			string	blockName	= ""
		)
		{
			Exist		= exist;
			Type		= type;
			Name		= name;
			BlockName	= blockName;
		}
	}
}
