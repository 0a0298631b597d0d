/*
 * Covers two business-logic services resolved from an ImplBL context. The cache manager builds its
 * paths under a root taken from the settings service and checks them against the disk. The
 * property validator factory hands out validators that return whether a value passed and write the
 * error state and description into an ErrorInfo.
 */
using System;
using System.IO;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcGatewayCache;
using Siemens.Automation.TcGateway.BL.TcGatewayValidators;
using Xunit;

public class TcGatewayCacheManagerTests
{
    [Fact]
    public void CachePathsLieUnderTheSettingAndStarterPathsHaveALimit()
    {
        var context = ImplBL.Context();
        var root = Path.Combine(ServerData.Folder, "cache");
        // The cache root comes from this settings key.
        context.DlcResolver.Get<ISettingsService>().SetValue("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter", root);
        var cache = context.DlcResolver.Get<ITcGatewayCacheManager>();

        // Paths are laid out as root/TC/itemId/revisionId.
        Assert.Equal(Path.Combine(root, "TC", "000017", "A"), cache.GetTcCacheFullPathForVersionedObject(new TcGatewayObject { ItemId = "000017", RevisionId = "A" }));
        // The folder checks read the disk: false before the folder is created, true after.
        Assert.False(cache.CheckItemFolderExistsInLocalTcCache("000017"));
        Directory.CreateDirectory(Path.Combine(root, "TC", "000017", "A"));
        Assert.True(cache.CheckItemFolderExistsInLocalTcCache("000017"));
        Assert.True(cache.CheckRevisionFolderExistsInLocalTcCache("000017", "A"));
        Assert.False(cache.CheckRevisionFolderExistsInLocalTcCache("000017", "B"));

        // The length limit lies between 131 characters, which pass, and 132, which fail.
        Assert.True(cache.ValidateCachePathLength(new string('p', 131)));
        Assert.False(cache.ValidateCachePathLength(new string('p', 132)));
    }
}

public class PropertyValidatorFactoryTests
{
    /// <summary>
    /// xUnit creates a new class instance for every test, so each test gets a fresh context and
    /// factory.
    /// </summary>
    private readonly IPropertyValidatorFactory factory = ImplBL.Context().DlcResolver.Get<IPropertyValidatorFactory>();

    private static string Check(IPropertyValidateValue validator, object value)
    {
        // The ErrorInfo starts out with an earlier description, so a passing validator has to
        // leave ErrorState at Ok. The helper also checks that the return value agrees with
        // ErrorState, and it returns the description only on failure.
        var error = new ErrorInfo { ErrorDescription = "earlier" };
        var valid = validator.ValidateValue(value, null, null, error);
        Assert.Equal(valid, error.ErrorState == ErrorState.Ok);
        return valid ? null : error.ErrorDescription;
    }

    [Fact]
    public void TextValidatorsRejectWithTheirOwnMessages()
    {
        var invalidChars = factory.CreateInvalidCharsValidator();
        // Surrounding spaces are allowed, but ';' and '/' are not.
        Assert.Null(Check(invalidChars, "  Plant 1  "));
        Assert.Equal("The input contains invalid characters.", Check(invalidChars, "Plant;1"));
        Assert.Equal("The input contains invalid characters.", Check(invalidChars, "Plant/1"));

        var maximumLength = factory.CreateMaximumLengthValidation(5);
        // Length is judged without the surrounding spaces: "  Plant  " counts as 5 and passes a
        // limit of 5, while "Plants" is 6 and fails.
        Assert.Null(Check(maximumLength, "  Plant  "));
        Assert.Equal("The path is too long.", Check(maximumLength, "Plants"));

        var fullPath = factory.CreateFullPathValidator();
        // A blank full path passes, while a NUL character fails with a message that begins with
        // the invalid-characters text.
        Assert.Null(Check(fullPath, " "));
        Assert.StartsWith("The input contains invalid characters.", Check(fullPath, "/tmp/a\0b"));
    }

    [Fact]
    public void UrlMustBeGivenAndAbsoluteHttp()
    {
        var url = factory.CreateUrlValidator();
        // A blank URL counts as missing. The scheme must be http or https and the address
        // absolute, so ftp fails and so does "localhost:7001".
        Assert.Equal("Input data is not available.", Check(url, " "));
        Assert.Equal("The URL is not valid. Enter an absolute http or https address.", Check(url, "ftp://localhost/tc"));
        Assert.Equal("The URL is not valid. Enter an absolute http or https address.", Check(url, "localhost:7001"));
        Assert.Null(Check(url, "https://localhost:7001/tc"));

        var password = factory.CreatePasswordValidator(new MultiLanguageString("Enter the password."));
        // An empty SecureString fails with the message that was passed to the factory.
        Assert.Equal("Enter the password.", Check(password, new System.Security.SecureString()));
        Assert.Null(Check(password, new SecureStringConverter().ConvertToSecureString("x")));
    }
}
