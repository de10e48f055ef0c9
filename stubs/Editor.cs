// Stand-in of the web-site editor's two libraries (openElement.WebElement and ElementGeneric),
// which can't be had: only the members that the slideshow element, its example and its tests call.
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Reflection;
using System.Resources;
using ElementGeneric.Helpers;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.Elements.ElementBase;

namespace openElement.WebElement
{
	/// <summary>
	/// The page of the site that an element is placed on.
	/// </summary>
	[Serializable]
	public class Page
	{
	}
}

namespace openElement.WebElement.LinksManager
{
	/// <summary>
	/// A link to one file of the site, made from the file's path.
	/// </summary>
	[Serializable]
	public class Link
	{
		public Link(string path)
		{
			Path = path;
		}

		public string Path { get; }
	}
}

namespace openElement.WebElement.Elements.ElementBase
{
	public enum EnuElementType
	{
		Entity,
	}
}

namespace openElement.WebElement.Common.Attributes
{
	/// <summary>
	/// The value that a field of an element or object starts at; a null default leaves the field as it is.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class MakeDefaultValue : Attribute
	{
		public MakeDefaultValue(object value)
		{
			Value = value;
		}

		public object Value { get; }

		/// <summary>
		/// Sets each field of the object that carries a non-null default to that default.
		/// </summary>
		public static void Apply(object target)
		{
			for (Type type = target.GetType(); type != null; type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					MakeDefaultValue made = (MakeDefaultValue)GetCustomAttribute(field, typeof(MakeDefaultValue));
					if (made != null && made.Value != null)
					{
						field.SetValue(target, made.Value);
					}
				}
			}
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class ContainsLinks : Attribute
	{
	}

	public class PageUpdateMode : Attribute
	{
		public enum EnuUpdateMode
		{
			Refresh,
		}

		public PageUpdateMode(EnuUpdateMode mode)
		{
		}
	}

	public class ExportVar : Attribute
	{
		public enum EnuVarType
		{
			String,
		}

		public ExportVar(EnuVarType type)
		{
		}
	}
}

namespace openElement.WebElement.Common.Attributes.EditListOf
{
	public class IsListOfObject : Attribute
	{
	}
}

namespace ElementGeneric.Web.Controls
{
	public class ConfigBiblio : Attribute
	{
		public ConfigBiblio(bool a, bool b, bool c, bool d, bool e)
		{
		}
	}

	public class ShowColumn : Attribute
	{
		public enum EnuRepositoryType
		{
			Pictures,
			Visible,
		}

		public ShowColumn(EnuRepositoryType type, int a, int b)
		{
		}
	}
}

namespace ElementGeneric
{
	/// <summary>
	/// An element of a page, kept with its type, ID, page and stores.
	/// </summary>
	[Serializable]
	public class GElement
	{
		public GElement(EnuElementType elementType, string ID, openElement.WebElement.Page page, string publicstore, string privatestore)
		{
			ElementType = elementType;
			this.ID = ID;
			Page = page;
			PublicStore = publicstore;
			PrivateStore = privatestore;
			MakeDefaultValue.Apply(this);
		}

		[Browsable(false)]
		public EnuElementType ElementType { get; }

		[Browsable(false)]
		public string ID { get; }

		[Browsable(false)]
		public openElement.WebElement.Page Page { get; }

		[Browsable(false)]
		public string PublicStore { get; }

		[Browsable(false)]
		public string PrivateStore { get; }
	}

	/// <summary>
	/// An object that an element holds, such as an entry of one of its lists.
	/// </summary>
	[Serializable]
	public class GObject
	{
		public GObject(GElement host)
		{
			MakeDefaultValue.Apply(this);
		}
	}
}

namespace ElementGeneric.Helpers
{
	/// <summary>
	/// Looks a key up in the resources of an assembly, named after it.
	/// </summary>
	public static class ResXText
	{
		/// <summary>
		/// typeName, "Type, Assembly", names the assembly whose resources hold the key.
		/// </summary>
		public static string Get(string typeName, string key)
		{
			return Get(Type.GetType(typeName, true).Assembly, key);
		}

		public static string Get(Assembly assembly, string key)
		{
			return new ResourceManager(assembly.GetName().Name, assembly).GetString(key) ?? key;
		}
	}
}

namespace ElementGeneric.ResX
{
	public class NameAtt : DisplayNameAttribute
	{
		public NameAtt(string key) : base(ResXText.Get(typeof(NameAtt).Assembly, key))
		{
		}

		public NameAtt(string typeName, string key) : base(ResXText.Get(typeName, key))
		{
		}
	}

	public class CatAtt : CategoryAttribute
	{
		public CatAtt(string key) : base(ResXText.Get(typeof(CatAtt).Assembly, key))
		{
		}

		public CatAtt(string typeName, string key) : base(ResXText.Get(typeName, key))
		{
		}
	}

	public class DescrAtt : DescriptionAttribute
	{
		public DescrAtt(string key) : base(ResXText.Get(typeof(DescrAtt).Assembly, key))
		{
		}

		public DescrAtt(string typeName, string key) : base(ResXText.Get(typeName, key))
		{
		}
	}
}

namespace ElementGeneric.UIType
{
	/// <summary>
	/// The editor's about box, handed the element; a plain stand-in.
	/// </summary>
	public class About : UITypeEditor
	{
	}
}

namespace openElement.WebElement.Editors
{
	/// <summary>
	/// The editor's dialog for a list of objects; a plain stand-in.
	/// </summary>
	public class UITypeEditListOf : UITypeEditor
	{
	}
}

namespace openElement.WebElement.Elements.TextFile
{
	/// <summary>
	/// The editor's file picker for a link; a plain stand-in.
	/// </summary>
	public class UITypeLinkFile : UITypeEditor
	{
	}
}

namespace ElementGeneric.Converter
{
	/// <summary>
	/// Offers every member of an enum and takes a member's name.
	/// </summary>
	public class TConvEnumeration : EnumConverter
	{
		public TConvEnumeration(Type type) : base(type)
		{
		}
	}
}

namespace openElement.WebElement.Editors.Converter
{
	using openElement.WebElement.LinksManager;

	/// <summary>
	/// Turns a file's path into a Link, and a Link back into its path.
	/// </summary>
	public class TConvLinkFile : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			string path = value as string;
			return path != null ? new Link(path) : base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			Link link = value as Link;
			return link != null && destinationType == typeof(string) ? link.Path : base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
