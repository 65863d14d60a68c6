/*
 * The ads button's hide mode, and whether ads are on.
 */
namespace EvsaRia
{
    public class GameManager : SingleMono<GameManager>
    {
        public enum AdsButtonHideMode
        {
            AlwaysShow,
            HideWithAdsOn,
            AlwaysHide
        }

        public AdsButtonHideMode adsButtonHideMode;
        public bool AdsOn;
    }
}
