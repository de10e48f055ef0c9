using System;
using System.Collections.Generic;
using System.ComponentModel;
using openElement.WebElement;

/// <summary>
/// Does the editor's part: places the slideshow on a new page, sets each Name=Value argument
/// through the property sheet, adds a picture for each other argument (its path), and prints the
/// sheets. A Name=Value after a picture sets that picture's setting.
/// </summary>
public static class Program
{
	static readonly Attribute[] Listed = { BrowsableAttribute.Yes };

	public static int Main(string[] args)
	{
		EGf8c88e12 element = new EGf8c88e12("slideshow1", new Page(), "public", "private");
		object target = element;
		foreach (string arg in args)
		{
			int equals = arg.IndexOf('=');
			if (equals < 0)
			{
				EGObj_ListImage picture = new EGObj_ListImage(element);
				if (element.Images == null)
				{
					element.Images = new List<EGObj_ListImage>();
				}
				element.Images.Add(picture);
				target = picture;
			}
			string name = equals < 0 ? "Images" : arg.Substring(0, equals);
			PropertyDescriptor property = TypeDescriptor.GetProperties(target, Listed)[name];
			if (property == null)
			{
				Console.WriteLine("{0}: the sheet lists no such setting", arg);
				return 1;
			}
			try
			{
				property.SetValue(target, property.Converter.ConvertFromInvariantString(arg.Substring(equals + 1)));
			}
			catch (Exception)
			{
				Console.WriteLine("{0}: {1} refuses this value", arg, name);
				return 1;
			}
		}
		Console.WriteLine("{0} {1} {2}", element.GetType().Name, element.ID, element.ElementType);
		Print(element);
		for (int i = 0; element.Images != null && i < element.Images.Count; i++)
		{
			Console.WriteLine("Picture {0}", i + 1);
			Print(element.Images[i]);
		}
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
