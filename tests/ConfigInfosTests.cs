/*
 * Checks that ConfigInfos entries keep the values they were built with and answer their identity
 * methods. Both tests read static fields only, so they need no setup.
 */
using Xunit;

public class ConfigInfosTests
{
    [Fact]
    public void EntryKeepsItsKeyTypeDescriptionGroupAndTemplate()
    {
        InfosEnum entry = ConfigInfos.timeout;
        Assert.Equal("timeout", entry.Name);
        Assert.Equal(InfosType.Integer, entry.Type);
        Assert.Equal("Temps en seconde pour revenir automatiquement à l'accueil", entry.Description);
        // Same compares references, so the parent must be the very required instance.
        Assert.Same(ConfigInfos.required, entry.Parent);
        Assert.Equal(Template.All, entry.Template);
        Assert.Null(ConfigInfos.hiddenInBO.Parent);
    }

    [Fact]
    public void IdentityAnswers()
    {
        InfosEnum entry = ConfigInfos.theme;
        Assert.Equal(EnumerationType.Config, entry.GetEnumType());
        Assert.Equal(MenuType.Other, entry.GetMenuType());
        Assert.Equal("Configuration", entry.GetRefClassName());
    }
}
