// Stand-in for LogicNP.CryptoLicensing: a licence that always refuses. Nothing loads or saves, no
// licence code is accepted, no status reads as valid and evaluation is not granted; only the
// local machine code is real, computed from this machine.
namespace LogicNP.CryptoLicensing
{
    using System;
    using System.Security.Cryptography;
    using System.Text;

    public enum LicenseStorageMode
    {
        ToRegistry
    }

    public enum LicenseStatus
    {
        // No licence code has been set (or loaded).
        NotValidated,

        // A licence code was set and refused.
        InValid
    }

    public class CryptoLicense
    {
        public string ValidationKey { get; set; }

        public LicenseStorageMode StorageMode { get; set; }

        // The text is kept as given; it is never accepted.
        public string LicenseCode { get; set; }

        public LicenseStatus Status
        {
            get { return string.IsNullOrEmpty(LicenseCode) ? LicenseStatus.NotValidated : LicenseStatus.InValid; }
        }

        public bool DetectDateRollback { get; }

        public bool HasMaxUsageDays
        {
            get { return false; }
        }

        public int RemainingUsageDays
        {
            get { return 0; }
        }

        public DateTime DateExpires
        {
            get { return DateTime.MinValue; }
        }

        // The machine code a loaded licence was issued for: none is ever loaded.
        public string MachineCodeAsString
        {
            get { return string.Empty; }
        }

        public bool Load()
        {
            return false;
        }

        public bool Save()
        {
            return false;
        }

        public bool Remove()
        {
            return false;
        }

        public bool IsEvaluationLicense()
        {
            return false;
        }

        // No evaluation is granted and no dialog is shown.
        public bool ShowEvaluationInfoDialog(string productName, string purchaseUrl)
        {
            return false;
        }

        public string GetUserDataFieldValue(string fieldName, string defaultValue)
        {
            return defaultValue;
        }

        // Base64 of a SHA-256 hash over this machine's name, processor count and OS version.
        public string GetLocalMachineCodeAsString()
        {
            string identity = Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion.VersionString;
            using (SHA256 sha = SHA256.Create())
            {
                return System.Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(identity)));
            }
        }

        public void Dispose()
        {
        }
    }
}
