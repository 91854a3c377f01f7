using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using uStorage.AppSettings;
using uCoreServices.Cryptography;
using System.Xml.Serialization;

namespace uCoreServices
{
    /// <summary>
    /// implements an model for single legacy account
    /// </summary>
    [XmlSerializerAssembly("uCoreServices.XmlSerializers")]
    [Serializable]
    public class Account
    {
        /// <summary>
        /// account email
        /// </summary>
        public string Email;
        /// <summary>
        /// account password
        /// </summary>
        public string PasswordHash;
        /// <summary>
        /// account salt
        /// </summary>
        public string Salt;
        /// <summary>
        /// obsolete status of an account
        /// </summary>
        public int State;
        /// <summary>
        /// licensed product
        /// </summary>
        public int ProductId;
    }

    /// <summary>
    /// Class represents the model of a accounts information, includes read and write interface for a AccountsData storage
    /// </summary>
    [XmlSerializerAssembly("uCoreServices.XmlSerializers")]
    [Serializable]
    public class AccountsData
    {
        /// <summary>
        /// The Accounts Block
        /// </summary>
        string moAccountsBlock;
        /// <summary>
        /// Gets or sets an <see cref="Guid"/> representing the JobManager
        /// </summary>
        Guid moTestGuid = Guid.Empty;
        /// <summary>
        /// The Cache Name
        /// </summary>
        string moCacheName = string.Empty;
        /// <summary>
        /// The CacheType
        /// </summary>
        int moTestType;
        /// <summary>
        /// Gets or sets an <see cref="long"/>  representing the activation distance
        /// </summary>
        long Reserved = 0;
        /// <summary>
        /// Distance system version
        /// </summary>
        string version = string.Empty;

        /// <summary>
        /// class initializer
        /// </summary>
        public AccountsData()
        {

            // Writes an encrypted empty list, so the block always decrypts to a valid list before
            // any account is added. XmlSerializer runs this constructor on deserialization; binary
            // deserialization does not.
            Init_Account();
        }

        /// <summary>
        /// Initializes the Account for use
        /// </summary>
        private void Init_Account()
        {
           
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(List<Account>));
                
            s.Serialize(ms, new List<Account>());
        
            // AppSetting.MachineId is the password, so the block decrypts only where the same
            // machine id is returned.
            moAccountsBlock = Cryptography.Cryptography.DES_Encrypt(System.Text.Encoding.UTF8.GetString(ms.ToArray()), AppSetting.MachineId);

            moTestGuid = Guid.Empty;

            moTestType = 0;

            moCacheName = string.Empty;
        }

        /// <summary>
        /// Decrypts the Account block and extracts all of the Accounts
        /// </summary>
        /// <param name="sData"><see cref="string"/> representing the encrypted block</param>
        /// <returns>The <see cref="List{Account}"/> containing the Accounts</returns>
        static private List<Account> GetAccounts(string sData)
        {
            // Decryption and XML errors reach the caller here. Only AddAccount catches them.
            MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(Cryptography.Cryptography.DES_Decrypt(sData, AppSetting.MachineId)));
            XmlSerializer s = new XmlSerializer(typeof(List<Account>)); return (List<Account>)s.Deserialize(ms);
        }

        /// <summary>
        /// Serializes to <see cref="string"/> and then encrypts a <see cref="List{Account}"/>
        /// </summary>
        /// <param name="acAccounts">The <see cref="List{Account}"/> to Encrypt</param>
        /// <returns>The Encrypted <see cref="string"/></returns>
        static private string GetEncryptedAccounts(List<Account> acAccounts)
        {
            MemoryStream ms = new MemoryStream();
            XmlSerializer s = new XmlSerializer(typeof(List<Account>));
            s.Serialize(ms, acAccounts);
            return Cryptography.Cryptography.DES_Encrypt(System.Text.Encoding.UTF8.GetString(ms.ToArray()), AppSetting.MachineId);
        }


        /// <summary>
        /// Adds the Account to the block
        /// </summary>
        /// <param name="Account">The <see cref="Account"/> to add to the block</param>
        private void AddAccount(Account Account)
        {
            // is an exceptionsal situation; may happen if LicenseStorage is readonly

            List<Account> al = null;
            try
            {
                // An unreadable block is logged and treated as empty, so adding replaces it with a
                // fresh one-account block.
                al = GetAccounts(moAccountsBlock);
            }
            catch (Exception ex)
            {
                uCoreServices.Logger.Logger.Append("#exceptions : " + ex.ToString());
            }

            // is an exceptionsal situation; may happen if LicenseStorage is readonly
            if (al == null)
            {
                al = new List<Account>();
            }

            // The block holds at most one account. A second add throws; replacing goes through
            // Edit_Account.
            if (al.Count > 0)
                throw new ArgumentException("accounts_block broken");

            al.Add(Account);

            // is an actually only used interface!
            moAccountsBlock = GetEncryptedAccounts(al);

            // Product id and email are mirrored in plain fields, so they can be read without
            // decrypting the block.
            moTestType = Account.ProductId;
            // The guid is created on the first add or edit and kept afterwards. Only
            // ClearAllAccounts sets it back to empty.
            if (moTestGuid == Guid.Empty)
                moTestGuid = Guid.NewGuid();
            moCacheName = Account.Email;
        }

        /// <summary>
        /// Public interface to add account
        /// </summary>
        /// <param name="acc"></param>
        public void Add_Account(Account acc)
        {
            this.AddAccount(acc);
        }

        /// <summary>
        /// Editts the specified Account
        /// </summary>
        /// <param name="Account"><see cref="Account"/> to edit</param>
        private void EditAccount(Account Account)
        {
            // Get the Accounts
            List<Account> al = GetAccounts(moAccountsBlock);

            // Editing needs an existing account and always replaces the first entry.
            if (al.Count == 0)
                throw new ArgumentException("attempting to edit non existing Account");

            // is an actually only used interface!
            al[0] = Account;

            moAccountsBlock = GetEncryptedAccounts(al);
            moTestType = Account.ProductId;
            if (moTestGuid == Guid.Empty)
                moTestGuid = Guid.NewGuid();
            moCacheName = Account.Email;
        }
        /// <summary>
        /// public interface for Edit_Account
        /// </summary>
        /// <param name="acc"></param>
        public void Edit_Account(Account acc)
        {
            this.EditAccount(acc);
        }

        /// <summary>
        /// Gets the first Account in the block
        /// </summary>
        /// <returns><see cref="Account"/> containing the details of the first account in the Accounts block</returns>
        public Account GetAccount()
        {
            // Get the Accounts
            List<Account> al = GetAccounts(moAccountsBlock);

            // Returns null when nothing was added since creation or the last clear.
            if (al.Count > 0)
                return al[0];
            else return null;
        }

        /// <summary>
        /// returns distance
        /// </summary>
        /// <returns></returns>
        public long GetDistance()
        {
            return Reserved;
        }

        /// <summary>
        /// sets distance 
        /// </summary>
        /// <param name="distance"></param>
        public void SetDistance(long distance)
        {
            Reserved = distance;
        }

        /// <summary>
        /// returns logger name
        /// </summary>
        /// <returns></returns>
        public string GetLogger()
        {
            return version;
        }

        /// <summary>
        /// sets logger name
        /// </summary>
        /// <param name="loggername"></param>
        public void SetLogger(string loggername)
        {
            version = loggername;
        }


        /// <summary>
        /// Clears all accounts
        /// </summary>
        public void ClearAllAccounts()
        {
            // Rebuilds the empty encrypted block and resets guid, type and name. Reserved and
            // version keep their values.
            Init_Account();
        }
        /// <summary>
        /// Returns the associated <see cref="Guid"/> for this cache
        /// </summary>
        public Guid GetJobManagerID() { return moTestGuid; }

        /// <summary>
        /// Returns the account's cache type
        /// </summary>
        public int GetCacheTypeID() { return (int)moTestType; }

        /// <summary>
        /// Returns the associated cache name
        /// </summary>
        public string GetCacheName() { return moCacheName; }
    };
}
