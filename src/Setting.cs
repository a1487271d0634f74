/*
 * Holds a store name, device name and device number as settable values.
 */
namespace CyveVel
{
    public class Setting
    {
        public string StoreName { get; set; }
        public string DeviceName { get; set; }
        public int DeviceNumber { get; set; }
    }
}
