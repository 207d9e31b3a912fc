/*
 * Holds a directory's extra settings (automatic numbering, directory type, and the folder, parent
 * and owner names) as one value, whose constructor defaults each field to off, normal or an empty
 * string.
 */
using AccountingSoftware;

namespace Configurator{
	struct DirectoryOtherInfoStruct{
		public  bool AutomaticNumeration;
		public ConfigurationDirectories.TypeDirectories TypeDirectory;
		public string PointerFolders;
		public string ParentField;
		public string DirectoryOwner;
		public string PointerFieldOwner;
		/// <summary>
		/// Every argument is optional; default(DirectoryOtherInfoStruct) skips this constructor,
		/// leaving the strings null rather than empty.
		/// </summary>
		public DirectoryOtherInfoStruct(bool automaticNumeration = false,
			ConfigurationDirectories.TypeDirectories typeDirectory = 
			ConfigurationDirectories.TypeDirectories.normal,
			string pointerFolders = "",
			string parentField="",
			string directoryOwner="",
			string pointerFieldOwner=""){
			this.AutomaticNumeration = automaticNumeration;
			this.TypeDirectory = typeDirectory;
			this.PointerFolders = pointerFolders;
			this.ParentField = parentField;
			this.DirectoryOwner = directoryOwner;
			this.PointerFieldOwner = pointerFieldOwner;
		}
	}
}
