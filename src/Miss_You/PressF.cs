/*
 * Registers replacement display text for one item when the mod loads. Awake passes four strings to
 * R2API's LanguageAPI under the item's name, pickup, description and lore token keys, so the text
 * shown for those keys comes from here.
 */
using BepInEx;
using R2API;
namespace MissYou
{
    /// <summary>
    /// BepInEx identifies the plugin by this GUID, and the other two arguments give its display
    /// name and version.
    /// </summary>
    [BepInPlugin("com.MissYou.PressF", "Miss You", "1.0.0")]
    public class PressFToPayRespects : BaseUnityPlugin
    {
        /// <summary>
        /// Unity calls Awake once when the plugin component starts, so all four strings are
        /// registered at load time.
        /// </summary>
        public void Awake()
        {
            LanguageAPI.Add("ITEM_BONUSGOLDPACKONKILL_NAME", "Ghor's Tomb");

            LanguageAPI.Add("ITEM_BONUSGOLDPACKONKILL_PICKUP",
                "Chance on kill to drop a treasure. RIP Ghor. We will miss you forever. Have a good life out there!");

            // The style tags colour parts of the text. The 4%, stacking and $25 figures are
            // display text only, and nothing in this file reads or enforces them.
            LanguageAPI.Add("ITEM_BONUSGOLDPACKONKILL_DESC",
                "<style=cIsUtility>4%</style> <style=cStack>(+4% on stack)</style> chance on kill to drop a treasure worth <style=cIsUtility>$25</style>. " +
                "<style=cIsUtility>Scales over time.</style> " +
                "<style=cIsDamage>Press</style><style=cIsUtility> F </style><style=cIsDamage>To Pay Respects</style>.");

            // Lines are joined with \r\n, and a doubled \r\n leaves a blank line between
            // paragraphs.
            LanguageAPI.Add("ITEM_BONUSGOLDPACKONKILL_LORE",
                "Order: “Ghor’s Tomb”\r\n" +
                "Tracking Number: 19******\r\n" +
                "Estimated Delivery: 07/07/2056\r\n" +
                "Shipping Method: Priority\r\n" +
                "Shipping Address: 99th Floor, Crumbling Tower, Venus\r\n" +
                "Shipping Details:\r\n\r\n" +
                "Ancient secrets... transmutation... homunculi... alchemy. Nothing more than nonsense - pursuits of rightly intentioned but grossly misled minds. Or so I thought. This item's... unexpected physical properties are reason enough to stay my immediate dismissal.\r\n\r\n" +
                "Strange fortune led this book to me, and stranger knowledge still fills the pages. Chilling, even. It concludes, in chapter eight, that even iron can become gold - but only through a ritual of intense bloodletting, a thought disturbing enough without considering the bountiful riches that accompanied the estate.\r\n\r\n" +
                "The takeaway, above all else, seems to be that you cannot get something from nothing; even the very paper of the tome turned to ash as I tried to make photocopies. Whatever was on the first two pages is lost forever. I need transcriptions of the rest by hand, and I know you take pride in your precision. \r\n\r\n" +
                "And more importantly, Kosta, I trust you. Don't do anything that would draw attention to yourself. I will try to find the other volumes. This is knowledge too dangerous to lose. This Ghor was too precious to lose.");
        }
    }
}
