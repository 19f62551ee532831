/*
 * Tests the encrypted activation store against a real folder. Each test gets a fresh application
 * id, a random key and an A1 disk binding, and saves through SaveRecord when it needs an existing
 * record. The tests then check that Load succeeds only with the same key and machine. xUnit
 * creates a new instance for each test and calls Dispose afterwards, which removes the folder so
 * tests never see each other's files.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using WeldaLio.Bo;
using WeldaLio.Bo.Core;
using WeldaLio.Bo.Core.Local;
using WeldaLio.Platform_Library;
using WeldaLio.Platform_Library.Local_Activation;
using Xunit;

namespace Security.Tests
{
    public class ActivationStoreTests : IDisposable
    {
        private readonly Guid appId = Guid.NewGuid();
        private readonly string appDir;
        private readonly Internal_Activation store;
        private readonly SymmetricKey key = NewKey();
        private readonly PlatformBindings machine = PlatformBindingsTests.Bindings("disk", "A1");

        public ActivationStoreTests()
        {
            // Uses the same platform and id that the store is given, so this is the folder that
            // Dispose deletes after each test.
            appDir = CompatibilityUtils.GetInternalAppDir(PlatformType.Linux, appId);
            store = new Internal_Activation(PlatformType.Linux, appId);
        }

        public void Dispose()
        {
            if (Directory.Exists(appDir))
                Directory.Delete(appDir, true);
        }

        private static SymmetricKey NewKey()
        {
            return new SymmetricKey(RandomNumberGenerator.GetBytes(32), RandomNumberGenerator.GetBytes(16));
        }

        private void SaveRecord()
        {
            Assert.True(store.Save(key, new LocalActivation { CurrentBindings = machine }));
        }

        [Fact]
        public void SavedRecordLoadsOnTheSameMachine()
        {
            SaveRecord();

            Assert.True(store.Load(key, PlatformBindingsTests.Bindings("disk", "A1"), out LocalActivation loaded));
            Assert.Equal(machine, loaded.CurrentBindings);
        }

        [Fact]
        public void MissingFileIsRefused()
        {
            Assert.False(store.Load(key, machine, out LocalActivation loaded));
            Assert.Null(loaded);
        }

        [Fact]
        public void WrongKeyIsRefused()
        {
            SaveRecord();

            // Decrypting with a different random key almost surely fails the padding check or
            // produces unparseable XML. The test expects that outcome as a false result rather
            // than an exception.
            Assert.False(store.Load(NewKey(), machine, out LocalActivation loaded));
            Assert.Null(loaded);
        }

        [Fact]
        public void AnotherMachineIsRefused()
        {
            SaveRecord();

            Assert.False(store.Load(key, PlatformBindingsTests.Bindings("disk", "B2"), out LocalActivation loaded));
            Assert.Null(loaded);
        }

        [Fact]
        public void UnwritableFileIsNotSaved()
        {
            // A directory sitting at the record file's name makes writing to that path fail, so
            // Save is expected to return false instead of throwing.
            Directory.CreateDirectory(Path.Combine(appDir, FileNames.ACTIVATION_FILENAME));

            Assert.False(store.Save(key, new LocalActivation { CurrentBindings = machine }));
        }
    }
}
