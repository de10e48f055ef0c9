using System;
using System.ComponentModel;
using openElement.WebElement;

/// <summary>
/// Does the editor's part: places the slideshow on a new page, sets each Name=Value argument
/// through the property sheet, and prints the sheet.
/// </summary>
public static class Program
{
	static readonly Attribute[] Listed = { BrowsableAttribute.Yes };

	public static int Main(string[] args)
	{
		EGf8c88e12 element = new EGf8c88e12("slideshow1", new Page(), "public", "private");
		foreach (string arg in args)
		{
			int equals = arg.IndexOf('=');
			string name = arg.Substring(0, Math.Max(equals, 0));
			PropertyDescriptor property = TypeDescriptor.GetProperties(element, Listed)[name];
			if (property == null)
			{
				Console.WriteLine("{0}: the sheet lists no such setting", arg);
				return 1;
			}
			try
			{
				property.SetValue(element, property.Converter.ConvertFromInvariantString(arg.Substring(equals + 1)));
			}
			catch (Exception)
			{
				Console.WriteLine("{0}: {1} refuses this value", arg, name);
				return 1;
			}
		}
		Console.WriteLine("{0} {1} {2}", element.GetType().Name, element.ID, element.ElementType);
		Print(element);
		return 0;
	}

	/// <summary>
	/// Prints each setting that the sheet lists, as a property grid takes them.
	/// </summary>
	static void Print(object target)
	{
		foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(target, Listed))
		{
			Console.WriteLine("{0}: {1} ({2}) = {3}", property.Category, property.DisplayName, property.Name, property.Converter.ConvertToInvariantString(property.GetValue(target)));
			if (property.Description != "")
			{
				Console.WriteLine("\t" + property.Description);
			}
		}
	}
}
