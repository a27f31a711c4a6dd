/*
 * Checks that the plugin class carries BepInPlugin, calls its Awake, then reads the four Ghor's
 * Tome tokens back through Language.GetString.
 */
using System.Reflection;
using BepInEx;
using RoR2;
using Xunit;
namespace MissYou
{
    public class PressFTests
    {
        [Fact]
        public void AwakeGivesGhorsTomeItsNewText()
        {
            Assert.NotNull(typeof(PressFToPayRespects).GetCustomAttribute<BepInPlugin>());
            new PressFToPayRespects().Awake();
            // An unset token comes back as its own key, so these checks fail if Awake sets
            // nothing.
            Assert.Equal("Ghor's Tomb", Language.GetString("ITEM_BONUSGOLDPACKONKILL_NAME"));
            Assert.Contains("RIP Ghor", Language.GetString("ITEM_BONUSGOLDPACKONKILL_PICKUP"));
            Assert.Contains("To Pay Respects", Language.GetString("ITEM_BONUSGOLDPACKONKILL_DESC"));
            Assert.EndsWith("This Ghor was too precious to lose.", Language.GetString("ITEM_BONUSGOLDPACKONKILL_LORE"));
        }
    }
}
