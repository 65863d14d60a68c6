/*
 * Each time the button is enabled, it checks GameManager's hide mode. AlwaysHide always
 * deactivates the button. HideWithAdsOn deactivates it only while AdsOn is false. AlwaysShow and
 * any other mode leave it visible.
 */
using UnityEngine;

namespace EvsaRia
{
    public class AdsButtonControl : MonoBehaviour
    {
        void OnEnable()
        {
            switch (SingleMono<GameManager>.Instance.adsButtonHideMode)
            {
                case GameManager.AdsButtonHideMode.AlwaysShow:
                    return;
                case GameManager.AdsButtonHideMode.HideWithAdsOn:
                    if (SingleMono<GameManager>.Instance.AdsOn)
                    {
                        return;
                    }
                    break;
                case GameManager.AdsButtonHideMode.AlwaysHide:
                    break;
                default:
                    return;
            }
            gameObject.SetActive(false);
        }
    }
}
