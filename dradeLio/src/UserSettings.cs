//-----------------------------------------------------------------------
// Description: 
//     This file comprises the wrapper class for all user-customizable client
//     settings.  The settings are stored in the local database.
//-----------------------------------------------------------------------
namespace dradeLio
{
	using dradeLio.Proxies.com.talvenix.svc;
	using dradeLio.Properties;
	using dradeLio.StorageEngine;

	#region Custom Settings Data Classes
	// Wrapper class for all user-customizable client settings.
	public class UserSettings : Persistent
	{
		/// <summary>
		/// Every property setter below calls Modify(), even when the value is unchanged, so each
		/// assignment marks the settings for storage.
		/// </summary>
		private bool promptForDescription;
		private bool useDefaultDescription;
		private string defaultDescriptionText;
		private Rating defaultRating;
		private bool autoRotate;
		private bool promptBeforeApplyingChanges;
		private bool wrapAround;
		private bool preventScreenSaverDuringSlideShows;
		private bool assetInfoPaneMaximized;
		private bool singleClickUpload;
		private float gammaCorrection;

		public bool PromptForDescription
		{
			get { return promptForDescription; }
			set { promptForDescription = value; Modify(); }
		}

		public bool UseDefaultDescription
		{
			get { return useDefaultDescription; }
			set { useDefaultDescription = value; Modify(); }
		}

		public string DefaultDescriptionText
		{
			get { return defaultDescriptionText; }
			set { defaultDescriptionText = value; Modify(); }
		}

		public Rating DefaultRating
		{
			get { return defaultRating; }
			set { defaultRating = value; Modify(); }
		}

		public bool AutoRotate
		{
			get { return autoRotate; }
			set { autoRotate = value; Modify(); }
		}

		public bool PromptBeforeApplyingChanges
		{
			get { return promptBeforeApplyingChanges; }
			set { promptBeforeApplyingChanges = value; Modify(); }
		}

		public bool WrapAround
		{
			get { return wrapAround; }
			set { wrapAround = value; Modify(); }
		}

		public bool PreventScreenSaverDuringSlideShows
		{
			get { return preventScreenSaverDuringSlideShows; }
			set { preventScreenSaverDuringSlideShows = value; Modify(); }
		}

		public bool AssetInfoPaneMaximized
		{
			get { return assetInfoPaneMaximized; }
			set { assetInfoPaneMaximized = value; Modify(); }
		}

		public bool SingleClickUpload
		{
			get { return singleClickUpload; }
			set { singleClickUpload = value; Modify(); }
		}

		/// <summary>
		/// Unlike the other getters, this one can change state, so merely reading it may mark the
		/// settings modified.
		/// </summary>
		public float GammaCorrection
		{
			get
			{
				// Zero is also the float default for a field never written; for example a record
				// loaded with gammaCorrection 0 returns 1.0 and is flagged via Modify() to hold
				// 1.0 from then on, while any non-zero value, even a negative one, is returned
				// unchanged.
				if (gammaCorrection == 0) // Detect and fix early DB format
				{
					gammaCorrection = 1.0F;
					Modify();
				}
				return gammaCorrection;
			}
			set
			{
				// There is no range check: 0 can be assigned here, but the next read turns it back
				// into 1.0.
				gammaCorrection = value; Modify();
			}
		}
	}
	#endregion
}
