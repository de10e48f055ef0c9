using openElement.WebElement;
using openElement.WebElement.Elements.ElementBase;
using Xunit;

public class ElementTests
{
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
		Assert.Null(element.Images);
		Assert.Null(element.Element);
		EGObj_ListImage picture = new EGObj_ListImage(element);
		Assert.Null(picture.Images);
		Assert.Equal(Enum_EGObj_ListImage_Align.Center, picture.Align);
	}
}
