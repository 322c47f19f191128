namespace WindowsFormsApp1.Properties
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new global::System.Resources.ResourceManager("WindowsFormsApp1.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static global::System.Drawing.Bitmap Cute_Ball_Search_icon => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Cute-Ball-Search-icon", resourceCulture);

		internal static global::System.Drawing.Bitmap file => (global::System.Drawing.Bitmap)ResourceManager.GetObject("file", resourceCulture);

		internal static global::System.Drawing.Bitmap file__1_ => (global::System.Drawing.Bitmap)ResourceManager.GetObject("file (1)", resourceCulture);

		internal static global::System.Drawing.Bitmap folder => (global::System.Drawing.Bitmap)ResourceManager.GetObject("folder", resourceCulture);

		internal static global::System.Drawing.Bitmap garbage => (global::System.Drawing.Bitmap)ResourceManager.GetObject("garbage", resourceCulture);

		internal static global::System.Drawing.Bitmap recycling_bin => (global::System.Drawing.Bitmap)ResourceManager.GetObject("recycling-bin", resourceCulture);

		internal static global::System.Drawing.Bitmap round_help_button => (global::System.Drawing.Bitmap)ResourceManager.GetObject("round-help-button", resourceCulture);

		internal static global::System.Drawing.Bitmap save => (global::System.Drawing.Bitmap)ResourceManager.GetObject("save", resourceCulture);

		internal static global::System.Drawing.Bitmap Search => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Search", resourceCulture);

		internal static global::System.Drawing.Bitmap search__1_ => (global::System.Drawing.Bitmap)ResourceManager.GetObject("search (1)", resourceCulture);

		internal static global::System.Drawing.Bitmap search_text_symbol_in_a_circle => (global::System.Drawing.Bitmap)ResourceManager.GetObject("search-text-symbol-in-a-circle", resourceCulture);

		internal static global::System.Drawing.Bitmap server => (global::System.Drawing.Bitmap)ResourceManager.GetObject("server", resourceCulture);

		internal static global::System.Drawing.Bitmap server__1_ => (global::System.Drawing.Bitmap)ResourceManager.GetObject("server (1)", resourceCulture);

		internal static global::System.Drawing.Bitmap text_lines => (global::System.Drawing.Bitmap)ResourceManager.GetObject("text-lines", resourceCulture);

		internal static global::System.Drawing.Bitmap text_lines__1_ => (global::System.Drawing.Bitmap)ResourceManager.GetObject("text-lines (1)", resourceCulture);

		internal Resources()
		{
		}
	}
}
