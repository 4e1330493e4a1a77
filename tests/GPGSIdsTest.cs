/*
 * Checks by reflection that each public field of GPGSIds holds ACHIEVEMENT_ID_ plus its name after
 * the achievement_ prefix, uppercased, e.g. achievement_winter_is_coming gives
 * ACHIEVEMENT_ID_WINTER_IS_COMING.
 */
namespace Tests
{
    using Xunit;

    public class GPGSIdsTest
    {
        [Fact]
        public void EachIdMatchesItsFieldName()
        {
            var fields = typeof(GPGSIds).GetFields();
            Assert.NotEmpty(fields);
            foreach (var field in fields)
            {
                Assert.Equal("ACHIEVEMENT_ID_" + field.Name.Substring("achievement_".Length).ToUpperInvariant(), field.GetValue(null));
            }
        }
    }
}
