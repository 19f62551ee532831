/*
 * Reads and writes a LocalActivation record in a file inside the platform's internal directory for
 * one app id. The constructor builds the file path and hands it to the base class, and Save and
 * Load both pass one shared XML serializer and a SymmetricKey to the base class's save and load
 * routines. Load also rejects a record whose stored bindings differ from the caller's.
 */
using System;
using System.IO;
using System.Xml.Serialization;

using WeldaLio.Bo;
using WeldaLio.Bo.Core;
using WeldaLio.Bo.Core.Local;


namespace WeldaLio.Platform_Library.Local_Activation {
    internal sealed class Internal_Activation : Activation_File {
        //------------------------------------------------------------------------------------------
        public Internal_Activation(PlatformType platform, Guid appId) {
            string appDir = CompatibilityUtils.GetInternalAppDir(platform, appId);
            string activationPath = Path.Combine(appDir, FileNames.ACTIVATION_FILENAME);
            // Save and Load take no path, so they rely on the path set here.
            this.SetCachePath(activationPath);
        }

        //------------------------------------------------------------------------------------------
        // Serialization
        //------------------------------------------------------------------------------------------
        private static readonly XmlSerializer activationSerializer = XmlSerializer.FromTypes(new Type[1] { typeof(LocalActivation) })[0];

        //------------------------------------------------------------------------------------------
        // Save
        //------------------------------------------------------------------------------------------
        public bool Save(SymmetricKey activationKey, LocalActivation activation) {
            return this.SaveActivation(activationSerializer, activationKey, activation);
        }

        //------------------------------------------------------------------------------------------
        // Load
        //------------------------------------------------------------------------------------------
        /// <summary>
        /// Load activation info from persistent storage.
        /// </summary>
        public bool Load(SymmetricKey activationKey, PlatformBindings currentBindings, out LocalActivation result) {
            // Every failure path leaves result null.
            result = null;

            object activationObj;
            if (!this.LoadActivation(activationSerializer, activationKey, out activationObj)) {
                return false;
            }

            // The serializer was built for LocalActivation only, so the loaded object is cast
            // directly.
            LocalActivation localActivation = (LocalActivation)activationObj;

            // A file that loads is still rejected when its bindings differ from the current ones;
            // a null currentBindings throws here.
            if (!currentBindings.Equals(localActivation.CurrentBindings)) {
                return false;
            }

            result = localActivation;
            return true;
        }
    }
}
