/*
 * Pins the exact text StringResourseUtility returns for events, CCB status, screen names, named
 * strings, CCB errors and warnings, statuses and user roles, including its not-found messages. It
 * also checks that every string property of StringResource is non-empty, and that a culture with
 * no entries falls back to the neutral text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Link.Cob.NonSafe.Resources;
using Xunit;

public class StringResourseUtilityTests
{
    [Fact]
    public void EventDescriptionAndItsNotFoundAnswer()
    {
        Assert.Equal("Disable,effective", StringResourseUtility.GetEventsStringResource("1000"));
        // The not-found text keeps a double space and a tab, and it names the key with the
        // EVENT_DESC_ prefix, so the input 99999 appears as EVENT_DESC_99999.
        Assert.Equal("Error Message not found  for Message ID: \tEVENT_DESC_99999", StringResourseUtility.GetEventsStringResource("99999"));
    }

    [Fact]
    public void CcbStatus()
    {
        Assert.Equal("CCB Status 3", StringResourseUtility.GetCCBStatusStringResource("3"));
    }

    [Fact]
    public void ScreenName()
    {
        Assert.Equal("Trend", StringResourseUtility.GetScreenName("TREND_SCREEN_NAME"));
    }

    [Theory]
    [InlineData("LABEL_WARNING_TEXT", "WARNING : <Note: There can be only one master CNE in system>")]
    [InlineData("ERR_CONFIG_MASTER_CCB", "Given serial Number didn't match with connected CCB")]
    [InlineData("ERR_CCB_54", " Don't  hown  - Hown point are problematic")]
    [InlineData("DATAGRID_COLUMNS_ID", "Probe\n I.D.")]
    [InlineData("MESSAGE_DIAGNOSTICS_RELAY_TEST_WAITING_FAULT_RELAY", "Please press fault  relay button. \nfor stopping the test. Test Timeout is 5 sec.\n")]
    [InlineData("MESSAGE_FAULT_RELAY_TEST_FAIL", "Fault Relay Test FAIL")]
    public void StringKeepsTheTextOfItsComment(string name, string text)
    {
        Assert.Equal(text, StringResourseUtility.GetStringResource(name));
    }

    [Fact]
    public void CcbError()
    {
        Assert.Equal("Communication failure", StringResourseUtility.GetCcbErrorStringResource(10));
    }

    [Fact]
    public void CcbWarningHasNoEntries()
    {
        // The warning lookup is expected to return its not-found text, with the key WRN_CCB_1
        // built from the number 1.
        Assert.Equal("Warning Message not found for Message ID: \tWRN_CCB_1", StringResourseUtility.GetCcbWarningStringResource(1));
    }

    [Fact]
    public void StatusWithAndWithoutCulture()
    {
        Assert.Equal("Status 12", StringResourseUtility.GetStatusStringResource("12"));
        // The same text is expected with and without the de-DE culture, so the culture overload
        // must not change this entry.
        Assert.Equal("Status 12", StringResourseUtility.GetStatusStringResource("12", new CultureInfo("de-DE")));
    }

    [Fact]
    public void UserRole()
    {
        Assert.Equal("Operator", StringResourseUtility.GetUserRoleStringResource("1"));
    }
}

public class StringResourceTests
{
    [Fact]
    public void EveryTypedPropertyReturnsText()
    {
        // NonPublic is needed because the properties are internal, and the type filter skips every
        // property that is not a string.
        var empty = typeof(StringResource)
            .GetProperties(BindingFlags.NonPublic | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string) && string.IsNullOrEmpty((string)p.GetValue(null)))
            .Select(p => p.Name);

        Assert.Empty(empty);
    }

    [Fact]
    public void AnotherCultureFallsBackToTheNeutralText()
    {
        StringResource.Culture = new CultureInfo("fr-FR");
        try
        {
            Assert.Equal("Operator", StringResource.USER_ROLE_1);
        }
        finally
        {
            // Culture is static and shared, so it is reset in finally to keep fr-FR from leaking
            // into other tests.
            StringResource.Culture = null;
        }
    }
}
