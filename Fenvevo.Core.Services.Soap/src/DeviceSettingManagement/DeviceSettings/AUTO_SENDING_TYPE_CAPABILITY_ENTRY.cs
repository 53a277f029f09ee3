/*
 * Pairs a list of AUTO_SENDING_TYPE values with one READ_WRITE_TYPE value, each kept in a plain
 * field that its property reads and writes without checks.
 */
namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    public class AUTO_SENDING_TYPE_CAPABILITY_ENTRY
    {
        private AUTO_SENDING_TYPE[] auto_sendingField;

        private READ_WRITE_TYPE read_writeField;

        /// <summary>
        /// Hands back the stored array itself, so a caller's changes to its elements show here; it
        /// stays null until set.
        /// </summary>
        public AUTO_SENDING_TYPE[] auto_sending
        {
            get
            {
                return this.auto_sendingField;
            }
            set
            {
                this.auto_sendingField = value;
            }
        }
        public READ_WRITE_TYPE read_write
        {
            get
            {
                return this.read_writeField;
            }
            set
            {
                this.read_writeField = value;
            }
        }
    }
}
