/*
 * Chooses the base URI for update downloads: a debug override for internal builds, otherwise the
 * settings' effective URI.
 */
using System;

using BrabeZa.Common.Shared.BuildConfig;
using BrabeZa.Common.Shared.Extensions;

using NORVALIN.Updater.Helper;
using NORVALIN.Updater.Interfaces;

namespace NORVALIN.Updater.UpdaterStrategies.WyUpdate.UpdateUriProvider
{
    public class WyUpdateUriProvider : IUpdateUriProvider
    {
        private readonly IUpdaterSettings          _updaterSettings;
        private readonly IBuildConfigurationHelper _buildConfigurationHelper;
        
        public WyUpdateUriProvider(IUpdaterSettings updaterSettings, IBuildConfigurationHelper buildConfigurationHelper)
        {
            _updaterSettings          = updaterSettings;
            _buildConfigurationHelper = buildConfigurationHelper;
        }

        /// <summary>
        /// The override wins only if it is set, a build helper was supplied and the build
        /// configuration counts as internal; any other case falls back to EffectiveUpdaterUri.
        /// </summary>
        public Uri Provide()
        {
            if (_updaterSettings.DebugOverrideUpdaterUri != null &&
                _buildConfigurationHelper != null                &&
                _buildConfigurationHelper.BuildConfig.IsInternal())
            {
                return _updaterSettings.DebugOverrideUpdaterUri;
            }

            return _updaterSettings.EffectiveUpdaterUri;
        }
    }
}
