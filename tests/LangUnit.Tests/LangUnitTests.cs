using System;
using System.Linq;
using System.Windows;
using Xunit;

public class LangUnitTests
{
    [Fact]
    public void TextsAreNullUntilSetAndKeepWhatWasSet()
    {
        Uri source = new Uri("Lang/en-US.xaml", UriKind.Relative);
        LangUnit lang = new LangUnit(source);

        Assert.Same(source, lang.Source);
        Assert.False(lang.IsZero);
        Assert.Null(lang.StringLabel_Excel);
        Assert.Null(lang.StringMsg_Tip);

        lang.StringLabel_Excel = "Excel";
        lang.StringMsg_Tip = "Tip";

        Assert.Equal("Excel", lang.StringLabel_Excel);
        Assert.Equal("Tip", lang.StringMsg_Tip);
    }

    [Fact]
    public void EveryTextIsRegisteredUnderItsOwnName()
    {
        var texts = typeof(LangUnit).GetProperties().Where(p => p.PropertyType == typeof(string)).ToList();

        Assert.Equal(194, texts.Count);
        foreach (var text in texts)
        {
            var field = (DependencyProperty)typeof(LangUnit).GetField(text.Name + "Property").GetValue(null);
            Assert.Equal(text.Name, field.Name);
            Assert.Equal(typeof(LangUnit), field.OwnerType);
        }
    }
}
