/*
 * Declares a page element type whose settings are a list of images, each with a file link and
 * horizontal and vertical alignment, plus an overlay pattern with its opacity, a transition type
 * and length, a delay, a loading flag, an element string and a no-editor flag, along with sixteen
 * hidden link slots. Every property is a plain pass-through to a private backing field, with no
 * validation and no side effects in these accessors. The attributes on each member supply resource
 * keys for name, category and description, along with editors, type converters, a page update mode
 * and an export type, which the base GElement and the editing framework read. EGObj_ListImage
 * items are built with their host element and collected in the Images list. The four enums give
 * the choices for the enumeration settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using openElement.WebElement;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.Common.Attributes.EditListOf;
using openElement.WebElement.Editors;
using openElement.WebElement.Editors.Converter;
using openElement.WebElement.Elements.ElementBase;
using openElement.WebElement.Elements.TextFile;
using openElement.WebElement.LinksManager;
using ElementGeneric;
using ElementGeneric.Converter;
using ElementGeneric.Helpers;
using ElementGeneric.ResX;
using ElementGeneric.UIType;
using ElementGeneric.Web.Controls;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using System.Resources;
using System.Security.Permissions;




/// <summary>
/// Marked Serializable, so the runtime serializer writes the private backing fields rather than the
/// properties; every field type reachable from here, EGObj_ListImage included, has to be
/// serializable as well for that to succeed.
/// </summary>
[System.Serializable()]
public class EGf8c88e12 : ElementGeneric.GElement
{
	/* instances */


	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image11_Link;

	/// <summary>
	/// These sixteen Link fields back the ResXFileImg_ properties one to one, and their declaration
	/// order does not follow the image numbers, so match a field to its property by name rather
	/// than by position.
	/// </summary>
	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image10_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image9_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image8_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image7_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image6_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image5_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image4_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image3_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image2_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image1_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image12_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image13_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image14_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Image15_Link;

	[MakeDefaultValue(null)]
	private openElement.WebElement.LinksManager.Link _ResXFileImg_Loading_Link;

	/// <summary>
	/// ContainsLinks flags that the items of this list carry Link values of their own, through each
	/// EGObj_ListImage.Images, in addition to the list being a setting.
	/// </summary>
	[MakeDefaultValue(null)]
	[ContainsLinks]
	private System.Collections.Generic.List<EGObj_ListImage> _Images_ListImage;

	[MakeDefaultValue(null)]
	private Enum_EGf8c88e12_Overlay _Overlay_Enumeration;

	/// <summary>
	/// The declared default is 0.5; because the field is nullable, null is a state separate from an
	/// opacity of 0.
	/// </summary>
	[MakeDefaultValue(0.5)]
	private double? _OverlayOpacity_Float;

	[MakeDefaultValue(false)]
	private bool? _Loading_Boolean;

	/// <summary>
	/// Like Delay below, this int? keeps null apart from 0; the declared defaults are 500 here and
	/// 3000 for Delay.
	/// </summary>
	[MakeDefaultValue(500)]
	private int? _Transition_Integer;


	[MakeDefaultValue(null)]
	private Enum_EGf8c88e12_Trans_Type _Trans_Type_Enumeration;

	[MakeDefaultValue(3000)]
	private int? _Delay_Integer;

	[MakeDefaultValue(null)]
	private string _Element_String;

	[MakeDefaultValue(false)]
	private bool? _No_Editor_Boolean;


    public static void Main()
    {
        
    }

    /// <summary>
    /// Passes EnuElementType.Entity together with the caller's ID, page and two store strings to
    /// GElement; the body is empty, so all setup and any default handling happen in the base class.
    /// </summary>
    public EGf8c88e12(string ID, openElement.WebElement.Page pt, string publicstore, string privatestore)
        : base(openElement.WebElement.Elements.ElementBase.EnuElementType.Entity, ID, pt, publicstore, privatestore)
    {

	}



	/// <summary>
	/// Browsable(false) keeps this and the other ResXFileImg_ properties out of the property grid,
	/// so they are only set from code; each simply stores and returns its Link, and null is
	/// accepted.
	/// </summary>
	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image11
	{
		get
		{
    		return _ResXFileImg_Image11_Link;
		}
		set
		{
		    _ResXFileImg_Image11_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image10
	{
		get
		{
    		return _ResXFileImg_Image10_Link;
		}
		set
		{
		    _ResXFileImg_Image10_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image9
	{
		get
		{
    		return _ResXFileImg_Image9_Link;
		}
		set
		{
		    _ResXFileImg_Image9_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image8
	{
		get
		{
    		return _ResXFileImg_Image8_Link;
		}
		set
		{
		    _ResXFileImg_Image8_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image7
	{
		get
		{
    		return _ResXFileImg_Image7_Link;
		}
		set
		{
		    _ResXFileImg_Image7_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image6
	{
		get
		{
    		return _ResXFileImg_Image6_Link;
		}
		set
		{
		    _ResXFileImg_Image6_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image5
	{
		get
		{
    		return _ResXFileImg_Image5_Link;
		}
		set
		{
		    _ResXFileImg_Image5_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image4
	{
		get
		{
    		return _ResXFileImg_Image4_Link;
		}
		set
		{
		    _ResXFileImg_Image4_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image3
	{
		get
		{
    		return _ResXFileImg_Image3_Link;
		}
		set
		{
		    _ResXFileImg_Image3_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image2
	{
		get
		{
    		return _ResXFileImg_Image2_Link;
		}
		set
		{
		    _ResXFileImg_Image2_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image1
	{
		get
		{
    		return _ResXFileImg_Image1_Link;
		}
		set
		{
		    _ResXFileImg_Image1_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image12
	{
		get
		{
    		return _ResXFileImg_Image12_Link;
		}
		set
		{
		    _ResXFileImg_Image12_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image13
	{
		get
		{
    		return _ResXFileImg_Image13_Link;
		}
		set
		{
		    _ResXFileImg_Image13_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image14
	{
		get
		{
    		return _ResXFileImg_Image14_Link;
		}
		set
		{
		    _ResXFileImg_Image14_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Image15
	{
		get
		{
    		return _ResXFileImg_Image15_Link;
		}
		set
		{
		    _ResXFileImg_Image15_Link = value;
		}
	}



	[CatAtt("EGf8c88e12, EGf8c88e12", "_C")]
	[Browsable(false)]

	public openElement.WebElement.LinksManager.Link ResXFileImg_Loading
	{
		get
		{
    		return _ResXFileImg_Loading_Link;
		}
		set
		{
		    _ResXFileImg_Loading_Link = value;
		}
	}



	/// <summary>
	/// Read-only and returns the element itself, so the About editor receives this instance as the
	/// value it edits.
	/// </summary>
	[NameAtt("_006N"), DescrAtt("_006D")]
	[Editor(typeof(ElementGeneric.UIType.About), typeof(UITypeEditor))]
	public ElementGeneric.GElement About
	{
		get { return this  ; }
	}


	/// <summary>
	/// The getter hands out the stored list itself, so changes a caller makes to the items alter
	/// this element directly, while the setter swaps in a whole new list, null included; the editor
	/// is the list-of-objects editor because each item is an EGObj_ListImage.
	/// </summary>
	[NameAtt("EGf8c88e12, EGf8c88e12", "_N1")]
	[CatAtt("EGf8c88e12, EGf8c88e12", "_C1")]
	[DescrAtt("EGf8c88e12, EGf8c88e12", "_D1")]

	[Editor(typeof(UITypeEditListOf) , typeof(UITypeEditor))]
	
    [IsListOfObject(), PageUpdateMode(PageUpdateMode.EnuUpdateMode.Refresh), ExportVar(ExportVar.EnuVarType.String) ]

	public List<EGObj_ListImage> Images {
	    get {
		    return _Images_ListImage ;
	    }
	    set {
    		_Images_ListImage = value;
	    }
	}






	/// <summary>
	/// TConvEnumeration converts between the enum value and its displayed text; like most settings
	/// here it carries the Refresh update mode.
	/// </summary>
	[NameAtt("EGf8c88e12, EGf8c88e12", "_N2")]
	[CatAtt("EGf8c88e12, EGf8c88e12", "_C2")]
	[DescrAtt("EGf8c88e12, EGf8c88e12", "_D2")]

	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Refresh), ExportVar(ExportVar.EnuVarType.String)]
	[TypeConverter(typeof(ElementGeneric.Converter.TConvEnumeration))]
	public Enum_EGf8c88e12_Overlay Overlay
	{
		get { return _Overlay_Enumeration; }
		set { _Overlay_Enumeration = value ; }
	}







	/// <summary>
	/// No range check is made, so any double or null is stored as given even though the declared
	/// default is 0.5.
	/// </summary>
	[NameAtt("EGf8c88e12, EGf8c88e12", "_N3")]
	[CatAtt("EGf8c88e12, EGf8c88e12", "_C3")]
	[DescrAtt("EGf8c88e12, EGf8c88e12", "_D3")]

	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Refresh), ExportVar(ExportVar.EnuVarType.String) ]
			
	public double? OverlayOpacity
	{
		get { return _OverlayOpacity_Float ; }
		set { _OverlayOpacity_Float = value ; }
	}





	/// <summary>
	/// Unlike the neighboring settings, this one carries no PageUpdateMode attribute, so it does
	/// not request the Refresh mode the others declare.
	/// </summary>
	[NameAtt("EGf8c88e12, EGf8c88e12", "_N4")]
	[CatAtt("EGf8c88e12, EGf8c88e12", "_C4")]
	[DescrAtt("EGf8c88e12, EGf8c88e12", "_D4")]

			
	[ExportVar(ExportVar.EnuVarType.String) ]
	public bool? Loading
	{
		get { return _Loading_Boolean ; }
		set { _Loading_Boolean = value ; }
	}





	[NameAtt("EGf8c88e12, EGf8c88e12", "_N5")]
	[CatAtt("EGf8c88e12, EGf8c88e12", "_C5")]
	[DescrAtt("EGf8c88e12, EGf8c88e12", "_D5")]

	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Refresh), ExportVar(ExportVar.EnuVarType.String) ]
			
	public int? Transition
	{
		get { return _Transition_Integer ; }
		set { _Transition_Integer = value ; }
	}







	/// <summary>
	/// Has no DescrAtt, unlike most settings; its type's first member, random, is the enum's zero
	/// value.
	/// </summary>
	[NameAtt("EGf8c88e12, EGf8c88e12", "_N6")]
	[CatAtt("EGf8c88e12, EGf8c88e12", "_C6")]
	[TypeConverter(typeof(ElementGeneric.Converter.TConvEnumeration))]
	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Refresh), ExportVar(ExportVar.EnuVarType.String)]
	public Enum_EGf8c88e12_Trans_Type Trans_Type
	{
		get { return _Trans_Type_Enumeration; }
		set { _Trans_Type_Enumeration = value ; }
	}





	[NameAtt("EGf8c88e12, EGf8c88e12", "_N7")]
	[CatAtt("EGf8c88e12, EGf8c88e12", "_C7")]
	[DescrAtt("EGf8c88e12, EGf8c88e12", "_D7")]

	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Refresh), ExportVar(ExportVar.EnuVarType.String) ]
			
	public int? Delay
	{
		get { return _Delay_Integer ; }
		set { _Delay_Integer = value ; }
	}






	/// <summary>
	/// Any string, including null or empty, is stored and returned unchanged.
	/// </summary>
	[NameAtt("EGf8c88e12, EGf8c88e12", "_N8")]

	[CatAtt("EGf8c88e12, EGf8c88e12", "_C8")]
	[DescrAtt("EGf8c88e12, EGf8c88e12", "_D8")]

	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Refresh), ExportVar(ExportVar.EnuVarType.String) ]
			
	public string Element
	{
		get { return _Element_String ; }
		set { _Element_String = value ; }
	}






	/// <summary>
	/// Like Trans_Type, this setting has no DescrAtt, so only name and category keys are supplied.
	/// </summary>
	[NameAtt("EGf8c88e12, EGf8c88e12", "_N9")]

	[CatAtt("EGf8c88e12, EGf8c88e12", "_C9")]

	[PageUpdateMode(PageUpdateMode.EnuUpdateMode.Refresh), ExportVar(ExportVar.EnuVarType.String) ]
			
	public bool? No_Editor
	{
		get { return _No_Editor_Boolean ; }
		set { _No_Editor_Boolean = value ; }
	}





}

/// <summary>
/// One entry of the Images list; it is Serializable because it is stored inside the element's
/// serialized list.
/// </summary>
[System.Serializable]
public class EGObj_ListImage : GObject
{

	[MakeDefaultValue(null)]
	private Link _Images_LinkFileImage;
	
	[MakeDefaultValue(null)]
	private Enum_EGObj_ListImage_Align _Align_Enumeration;
	
	[MakeDefaultValue(null)]
	private Enum_EGObj_ListImage_Valign _Valign_Enumeration;
	

	/// <summary>
	/// The host element is required and passed to GObject, so each item is created for a specific
	/// owning element.
	/// </summary>
	public EGObj_ListImage(GElement phostinfo) : base(phostinfo)
	{	}


	/// <summary>
	/// Edited through the UITypeLinkFile picker and converted with TConvLinkFile; ShowColumn with
	/// the Pictures repository type places this link in the list's picture column.
	/// </summary>
	[NameAtt("EGObj_ListImage, EGf8c88e12", "_N10")]
	[CatAtt("EGObj_ListImage, EGf8c88e12", "_C10")]

	[DescrAtt("EGObj_ListImage, EGf8c88e12", "_D10")]

	[Editor(typeof(UITypeLinkFile) , typeof(UITypeEditor))]
	[TypeConverter(typeof(TConvLinkFile))]
	[ConfigBiblio(true, false, false, false, false)]
	[ShowColumn(ShowColumn.EnuRepositoryType.Pictures, 0, 0)]
	public Link Images
	{
		get { return _Images_LinkFileImage; }
		set { _Images_LinkFileImage = value; }
	}



	/// <summary>
	/// Shown as a visible column in the list editor; an unset value reads as Center, the enum's
	/// zero member.
	/// </summary>
	[NameAtt("EGObj_ListImage, EGf8c88e12", "_N11")]
	[CatAtt("EGObj_ListImage, EGf8c88e12", "_C11")]
	[TypeConverter(typeof(TConvEnumeration))]
	[ShowColumn(ShowColumn.EnuRepositoryType.Visible, 0, 0)]
	[DescrAtt("EGObj_ListImage, EGf8c88e12", "_D11")]
	public Enum_EGObj_ListImage_Align Align
	{
		get { return _Align_Enumeration; }
		set { _Align_Enumeration = value; }
	}





	/// <summary>
	/// Same setup as Align, with Center again as the zero member.
	/// </summary>
	[NameAtt("EGObj_ListImage, EGf8c88e12", "_N12")]
	[CatAtt("EGObj_ListImage, EGf8c88e12", "_C12")]
	[DescrAtt("EGObj_ListImage, EGf8c88e12", "_D12")]
	[TypeConverter(typeof(TConvEnumeration))]
	[ShowColumn(ShowColumn.EnuRepositoryType.Visible, 0, 0)]
	public Enum_EGObj_ListImage_Valign Valign
	{
		get { return _Valign_Enumeration; }
		set { _Valign_Enumeration = value; }
	}





}

/// <summary>
/// Members take 0, 1 and 2 in declaration order, so Center is default(Enum_EGObj_ListImage_Align);
/// inserting a member before an existing one renumbers those after it.
/// </summary>
public enum Enum_EGObj_ListImage_Align
{
		Center,
		Left,
		Right,
}
/// <summary>
/// Also numbered by declaration order, with Center at 0, Top at 1 and Bottom at 2.
/// </summary>
public enum Enum_EGObj_ListImage_Valign
{
		Center,
		Top,
		Bottom,
}

/// <summary>
/// None is first and therefore the zero value; the names are used as they stand by the
/// TConvEnumeration converter on Overlay.
/// </summary>
public enum Enum_EGf8c88e12_Overlay
{
		None,
		Points,
		Quarkpoint,
		Vericalline,
		Horizontalline,
		Diagonal,
		Quark,
		Fulldiagonal,
		Cross,
		Chessboard,
		Grid,
		Grid1,
		Grid2,
		Grid3,
		Grid4,
}
/// <summary>
/// The lowercase member names are kept exactly as written; apart from random, which is first and so
/// the zero value, each effect is followed by a variant with a 2 suffix, so the members alternate
/// in pairs from fade onward.
/// </summary>
public enum Enum_EGf8c88e12_Trans_Type
{
		random,
		fade,
		fade2,
		slideLeft,
		slideLeft2,
		slideRight,
		slideRight2,
		slideUp,
		slideUp2,
		slideDown,
		slideDown2,
		zoomIn,
		zoomIn2,
		zoomOut,
		zoomOut2,
		swirlLeft,
		swirlLeft2,
		swirlRight,
		swirlRight2,
		burn,
		burn2,
		blur,
		blur2,
		flash,
		flash2,
}
