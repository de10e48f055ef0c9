using System;
using System.Collections.Generic;
using System.ComponentModel;
using openElement.WebElement;

/// <summary>
/// Does the editor's part: places the slideshow on a new page and prints its property sheet.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		EGf8c88e12 element = new EGf8c88e12("slideshow1", new Page(), "public", "private");
		Console.WriteLine("{0} {1} {2}", element.GetType().Name, element.ID, element.ElementType);
		Print(element);
		return 0;
	}

	/// <summary>
	/// Prints each setting that the sheet lists, as a property grid takes them.
	/// </summary>
	static void Print(object target)
	{
		foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(target, new Attribute[] { BrowsableAttribute.Yes }))
		{
			Console.WriteLine("{0} = {1}", property.Name, property.Converter.ConvertToInvariantString(property.GetValue(target)));
		}
	}
}
