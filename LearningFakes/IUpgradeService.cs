namespace LearningFakes
{
    /// <summary>
    /// Software upgrade service of the devices.
    /// </summary>
    public interface IUpgradeService
    {
        /// <summary>
        /// Returns the current software version of the device.
        /// </summary>
        int currentSWVersion(int DeviceID);

        /// <summary>
        /// Returns whether the device needs a software upgrade.
        /// </summary>
        bool isSWUpgradeRequired(int DeviceID);
    }
}
