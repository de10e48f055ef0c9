/*
 * Checks the slideshow element from the editor's side: where it is placed and what values it
 * starts with, the property sheets a grid would show for it and for one picture, the converters
 * behind those sheets, and a binary save and reload. Each test builds its own element on a new
 * Page, so the tests share no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using ElementGeneric.Converter;
using openElement.WebElement;
using openElement.WebElement.Editors.Converter;
using openElement.WebElement.LinksManager;
using openElement.WebElement.Elements.ElementBase;
using Xunit;

public class ElementTests
{
	/// <summary>
	/// Filtering on Browsable(true) keeps only what the sheet lists, which drops GElement's ID,
	/// Page and store properties because they are marked Browsable(false).
	/// </summary>
	static readonly Attribute[] Listed = { BrowsableAttribute.Yes };

	[Fact]
	public void PlacedElementKeepsItsPlaceAndStartsAtItsDefaults()
	{
		Page page = new Page();
		EGf8c88e12 element = new EGf8c88e12("slideshow1", page, "public", "private");
		Assert.Equal(EnuElementType.Entity, element.ElementType);
		Assert.Equal("slideshow1", element.ID);
		Assert.Same(page, element.Page);
		Assert.Equal("public", element.PublicStore);
		Assert.Equal("private", element.PrivateStore);
		Assert.Equal(0.5, element.OverlayOpacity);
		Assert.False(element.Loading);
		Assert.Equal(500, element.Transition);
		Assert.Equal(3000, element.Delay);
		Assert.False(element.No_Editor);
		Assert.Equal(Enum_EGf8c88e12_Overlay.None, element.Overlay);
		Assert.Equal(Enum_EGf8c88e12_Trans_Type.random, element.Trans_Type);
		// No picture list exists until one is assigned; Program creates it when it adds the first
		// picture.
		Assert.Null(element.Images);
		Assert.Null(element.Element);
		EGObj_ListImage picture = new EGObj_ListImage(element);
		Assert.Null(picture.Images);
		Assert.Equal(Enum_EGObj_ListImage_Align.Center, picture.Align);
	}

	[Fact]
	public void SheetListsSettingsUnderTheirResourceTextsAndTakesEnumNames()
	{
		EGf8c88e12 element = new EGf8c88e12("slideshow1", new Page(), "public", "private");
		PropertyDescriptorCollection sheet = TypeDescriptor.GetProperties(element, Listed);
		// Expects exactly these ten listed settings, in this order, and nothing inherited from
		// GElement.
		Assert.Equal(new[] { "About", "Images", "Overlay", "OverlayOpacity", "Loading", "Transition", "Trans_Type", "Delay", "Element", "No_Editor" }, sheet.Cast<PropertyDescriptor>().Select(property => property.Name));
		// ResXText.Get returns the key itself when no resource holds it, so an underscore here
		// would mean a raw key showed through.
		Assert.All(sheet.Cast<PropertyDescriptor>(), property => Assert.DoesNotContain("_", property.DisplayName + property.Category + property.Description));
		Assert.Equal("Overlay opacity", sheet["OverlayOpacity"].DisplayName);
		Assert.Equal("Overlay", sheet["OverlayOpacity"].Category);
		Assert.Equal("", sheet["Trans_Type"].Description);
		// The About setting hands the grid the element itself, for the about box to receive.
		Assert.Same(element, sheet["About"].GetValue(element));
		PropertyDescriptor overlay = sheet["Overlay"];
		Assert.IsType<TConvEnumeration>(overlay.Converter);
		// TConvEnumeration, an EnumConverter, offers every enum member as a standard value, so
		// this count is the number of members in the overlay enum.
		Assert.Equal(15, overlay.Converter.GetStandardValues().Count);
		overlay.SetValue(element, overlay.Converter.ConvertFromInvariantString("Grid2"));
		Assert.Equal(Enum_EGf8c88e12_Overlay.Grid2, element.Overlay);
		// The converter throws on an unknown name, and Program reports that throw as a refused
		// value.
		Assert.ThrowsAny<Exception>(() => overlay.Converter.ConvertFromInvariantString("Nope"));
		PropertyDescriptor delay = sheet["Delay"];
		// Empty text converts to null, which clears Delay rather than setting it to zero.
		delay.SetValue(element, delay.Converter.ConvertFromInvariantString(""));
		Assert.Null(element.Delay);
		// The sheet's indexer gives null for an unlisted name, which Program checks before it sets
		// anything.
		Assert.Null(sheet["Speed"]);
	}

	[Fact]
	public void PictureSheetTakesAPathAndAnAlignment()
	{
		EGObj_ListImage picture = new EGObj_ListImage(new EGf8c88e12("slideshow1", new Page(), "public", "private"));
		PropertyDescriptorCollection sheet = TypeDescriptor.GetProperties(picture, Listed);
		Assert.Equal(new[] { "Images", "Align", "Valign" }, sheet.Cast<PropertyDescriptor>().Select(property => property.Name));
		Assert.Equal("Vertical align", sheet["Valign"].DisplayName);
		Assert.Equal("Picture", sheet["Valign"].Category);
		PropertyDescriptor images = sheet["Images"];
		Assert.IsType<TConvLinkFile>(images.Converter);
		// TConvLinkFile wraps the path in a Link, and the reverse conversion checked below returns
		// Link.Path.
		images.SetValue(picture, images.Converter.ConvertFromInvariantString("shore.jpg"));
		Assert.Equal("shore.jpg", picture.Images.Path);
		Assert.Equal("shore.jpg", images.Converter.ConvertToInvariantString(picture.Images));
		sheet["Align"].SetValue(picture, sheet["Align"].Converter.ConvertFromInvariantString("Left"));
		Assert.Equal(Enum_EGObj_ListImage_Align.Left, picture.Align);
		// Valign stays at its Center start because only Align was set.
		Assert.Equal(Enum_EGObj_ListImage_Valign.Center, picture.Valign);
	}

	[Fact]
	public void SavedElementComesBackWhole()
	{
		EGf8c88e12 element = new EGf8c88e12("slideshow1", new Page(), "public", "private");
		element.Delay = 4000;
		element.Overlay = Enum_EGf8c88e12_Overlay.Grid2;
		element.Images = new List<EGObj_ListImage> { new EGObj_ListImage(element), new EGObj_ListImage(element) };
		element.Images[0].Images = new Link("shore.jpg");
		element.Images[0].Align = Enum_EGObj_ListImage_Align.Left;
		element.Images[1].Images = new Link("hills.jpg");
		element.Images[1].Valign = Enum_EGObj_ListImage_Valign.Bottom;
		MemoryStream stream = new MemoryStream();
		// BinaryFormatter needs every type reachable from the element to be marked Serializable,
		// including Page, Link and each picture.
		new BinaryFormatter().Serialize(stream, element);
		stream.Position = 0;
		EGf8c88e12 opened = (EGf8c88e12)new BinaryFormatter().Deserialize(stream);
		Assert.Equal("slideshow1", opened.ID);
		Assert.Equal(4000, opened.Delay);
		Assert.Equal(0.5, opened.OverlayOpacity);
		Assert.Equal(Enum_EGf8c88e12_Overlay.Grid2, opened.Overlay);
		// Each picture is flattened to "path Align Valign"; for example, the first gives
		// "shore.jpg Left Center", with Align set to Left and Valign left at its Center start.
		Assert.Equal(new[] { "shore.jpg Left Center", "hills.jpg Center Bottom" }, opened.Images.Select(picture => picture.Images.Path + " " + picture.Align + " " + picture.Valign));
	}
}
