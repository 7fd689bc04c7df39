/*
 * Gives the UI one static entry point for image paths, image sizes, translated strings and theme
 * notifications, handing the lookups to the two resource-loader helpers below. Image lookups read
 * the "ImageResources" map and fall back to a default path. String lookups read "Resources"
 * through a loader cached on first use and fall back to the ID itself. Dark mode comes from the
 * running application's requested theme, both when image paths are rewritten and when
 * NotifyThemeChanged passes it to the callbacks registered earlier.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvdeNix.Helpers
{
  internal static class CWinUIResourceManager
  {
    //Manages Delegate Callbacks
    static List<NotifyThemeChange> mThemeChangeNotifyList = new List<NotifyThemeChange>();
    /// <summary>
    /// Null callbacks are ignored and a callback already in the list is not added again, so each
    /// one is invoked at most once per notification.
    /// </summary>
    public static void RegisterThemeChangeCallback(NotifyThemeChange callback_I)
    {
      if (callback_I != null)
      {
        if (!mThemeChangeNotifyList.Contains(callback_I))
        {
          mThemeChangeNotifyList.Add(callback_I);
        }
      }
    }

    #region ImageResourceHelpers

    // ReSharper disable once InconsistentNaming
    public static string DefaultAssetPath => CWinUIImageResourceHelper.DefaultImageAssetPath;
    public static string GetImageAssetPath(string resourceId_I)
    {
      string assetPath = CWinUIImageResourceHelper.GetAssetPath(resourceId_I);
      return string.Format("ms-appx:///{0}", 
        IsDarkMode ? assetPath.Replace("LightMode", "DarkMode") : assetPath);
    }

    /// <summary>
    /// Reads the image from the unprefixed path the helper returns, without the dark-mode swap, so
    /// the size comes from the light-mode file.
    /// </summary>
    public static Windows.Foundation.Size GetImageAssetSize(string resourceId_I)
    {
      //Load the full path
      var img = System.Drawing.Image.FromFile(CWinUIImageResourceHelper.GetAssetPath(resourceId_I));

      return new Windows.Foundation.Size(img.Width, img.Height);
    }

    #endregion

    #region TextResourceHelpers

    // ReSharper disable once InconsistentNaming
    public static string DefaultString => CWinUIStringResourceHelper.DefaultString;
    // ReSharper disable once InconsistentNaming
    public static string GetStringTranslation(string resourceId_I) => CWinUIStringResourceHelper.GetTranslation(resourceId_I);

    public static string TranslateSpecialText(string text_I) =>
        CWinUIStringResourceHelper.TranslateSpecialText(text_I);

    #endregion

    public static bool IsDarkMode
    {
      get
      {
        return Microsoft.UI.Xaml.Application.Current.RequestedTheme ==  Microsoft.UI.Xaml.ApplicationTheme.Dark;
      }
    }

    /// <summary>
    /// Callbacks run in registration order, each receiving the theme flag as read at that moment.
    /// </summary>
    public static void NotifyThemeChanged()
    {
      //Notify Everyone
      foreach (NotifyThemeChange notification in mThemeChangeNotifyList)
      {
        notification.Invoke(IsDarkMode);
      }
    }
  }

  #region ImageResourceHelper

  static class CWinUIImageResourceHelper
  {
    public static string DefaultImageAssetPath { get; private set; } = @"Assets/CommonIcons/LightMode/MrHappy.png";

    /// <summary>
    /// A non-empty ID with a non-empty mapping returns that path. An empty ID or empty mapping
    /// returns the map's "Default" entry, and any exception returns DefaultImageAssetPath.
    /// </summary>
    public static string GetAssetPath(string resourceId_I)
    {
      try
      {
        //Use our standardized Image Resource file
        Windows.ApplicationModel.Resources.ResourceLoader loader = Windows.ApplicationModel.Resources.ResourceLoader.GetForViewIndependentUse("ImageResources");

        if (!string.IsNullOrEmpty(resourceId_I))
        {
          string imagePath = loader.GetString(resourceId_I);

          if (!string.IsNullOrEmpty(imagePath))
          {
            return imagePath;
          }
        }

        Logger.Warning("CWinUIStringResourceHelper.GetAssetPath - resourceId is empty; returning default string");
        return loader.GetString("Default");
      }
      catch (Exception e)
      {
        Logger.Error(e.Message);
        return DefaultImageAssetPath;
      }
    }
  }

  #endregion

  #region TextResourceHelper

  static class CWinUIStringResourceHelper
  {
    /// <summary>
    /// A null or empty ID yields DefaultString, while a missing translation or a thrown exception
    /// yields the ID unchanged.
    /// </summary>
    public static string GetTranslation(string resourceId_I)
    {
      if (string.IsNullOrEmpty(resourceId_I))
      {
        Logger.Error("CWinUIStringResourceHelper.GetTranslation - resourceId is empty; returning default string");
        return DefaultString;
      }

      try
      {
        if (loader == null)
        {
          // The loader is created on first use and cached; a failure to create it returns the ID like any other failed lookup.
          loader = Windows.ApplicationModel.Resources.ResourceLoader.GetForViewIndependentUse("Resources");
        }

        string ret = loader.GetString(resourceId_I);

        if (!string.IsNullOrEmpty(ret))
        {
          return ret;
        }

        Logger.Error("CWinUIStringResourceHelper.GetTranslation - no translation; returning base string");
        return resourceId_I;
      }
      catch (Exception e)
      {
        Logger.Error(e.Message);
        return resourceId_I;
      }
    }

    public static string DefaultString { get; set; } = "No_String_Found";

    private static Windows.ApplicationModel.Resources.ResourceLoader loader { get; set; } = null;

    // Function section to translate Special Text that uses backend json values to figure out a localized String to display

    private static List<string> mSpecialTextList = new List<string> {
      "NewPanel",
      "NewMenu"
    };

    /// <summary>
    /// Check if the text_I is special enough to be translated
    /// </summary>
    /// <param name="text_I"></param>
    public static string TranslateSpecialText(string text_I)
    {
      // Matches when any list entry is a substring of the text; the part before the first '.' is
      // then translated and every occurrence replaced, e.g. "NewPanel.2" becomes the translation
      // of "NewPanel" followed by ".2".
      if (mSpecialTextList.FirstOrDefault(stringToCheck => text_I.Contains(stringToCheck)) != null)
      {
        string parsedString = text_I.Split('.')[0];

        return text_I.Replace(parsedString, CWinUIResourceManager.GetStringTranslation(parsedString));
      }

      return text_I;
    }
  }


  #endregion

}
