// Stand-in for the Google Mobile Ads plugin (GoogleMobileAds.Api): no network and no ads. A banner
// and an interstitial only keep the state the plugin gives them, readable by the host, and showing
// an interstitial counts as the user closing it at once.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize();
    }

    public enum AdPosition
    {
        Top
    }

    public class BannerView
    {
        /// <summary>
        /// The banner made last, for the host to show.
        /// </summary>
        public static BannerView lastMade;

        public bool isLoaded, isShown;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            lastMade = this;
        }

        /// <summary>
        /// A banner shows itself once loaded.
        /// </summary>
        public void LoadAd(AdRequest request)
        {
            isLoaded = true;
            isShown = true;
        }

        public void Show()
        {
            isShown = true;
        }

        public void Hide()
        {
            isShown = false;
        }
    }

    public class InterstitialAd
    {
        /// <summary>
        /// The interstitial made last, for the host to show.
        /// </summary>
        public static InterstitialAd lastMade;

        private bool isLoaded;

        public int timesShown;

        public event EventHandler<EventArgs> OnAdClosed;

        public InterstitialAd(string adUnitId)
        {
            lastMade = this;
        }

        public void LoadAd(AdRequest request)
        {
            isLoaded = true;
        }

        public bool IsLoaded()
        {
            return isLoaded;
        }

        /// <summary>
        /// An interstitial is shown once; the user closes it.
        /// </summary>
        public void Show()
        {
            if (isLoaded)
            {
                isLoaded = false;
                timesShown++;
                if (OnAdClosed != null)
                {
                    OnAdClosed(this, EventArgs.Empty);
                }
            }
        }
    }
}
