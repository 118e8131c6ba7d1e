/*
 * Anchors the stored object graph: one root record carries a format version number, two
 * multi-field indexes of temp asset entries and the user settings. The settings are built on first
 * read with fixed defaults, and the root then flags itself through Modify() so the new settings
 * object is recorded with it.
 */
namespace dradeLio
{
    using System;
    using System.Windows.Forms;
    using dradeLio.Proxies.com.talvenix.svc;
	using dradeLio.StorageEngine;

    #region TempStore Data Classes
    // The root object, anchor of the object storage
    internal class TempStoreRoot : Persistent
    {
        /// <summary>
        /// Format number given to a newly constructed root.
        /// </summary>
        int version = 110;
        MultiFieldIndex<TempAssetEntry> tempObjects;
        MultiFieldIndex<TempAssetEntry> childObjects;
        UserSettings userSettings;

        public int Version
        {
            get { return version; }
            set { version = value; }
        }

        public MultiFieldIndex<TempAssetEntry> TempObjects
        {
            get { return tempObjects; }
            set { tempObjects = value; }
        }

        public MultiFieldIndex<TempAssetEntry> ChildObjects
        {
            get { return childObjects; }
            set { childObjects = value; }
        }

        public UserSettings UserSettings
        {
            get
            {
                // Null means no settings exist yet; each property set below also calls Modify() on
                // the new UserSettings, and GammaCorrection starts at 1.0 so its zero check does
                // not fire for these defaults.
                if (userSettings == null)
                {
                    userSettings = new UserSettings();
                    userSettings.PromptForDescription = false;
                    userSettings.UseDefaultDescription = false;
                    userSettings.DefaultDescriptionText = Properties.Resources.DefaultDescriptionText;
                    userSettings.DefaultRating = Rating.Unrated;
                    userSettings.AutoRotate = true;
                    userSettings.PromptBeforeApplyingChanges = true;
                    userSettings.WrapAround = false;
                    userSettings.PreventScreenSaverDuringSlideShows = false;
                    userSettings.AssetInfoPaneMaximized = false;
                    userSettings.SingleClickUpload = false;
                    userSettings.GammaCorrection = 1.0F;

                    Modify();
                }
                return userSettings;
            }

            set
            {
                userSettings = value;
            }
        }
    }
    #endregion
}
