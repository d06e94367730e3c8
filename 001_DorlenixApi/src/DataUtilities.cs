/*
 * Builds data objects for accounts, bank payment types, cash books, cash book entries, cost types
 * and creditors, either as new unsaved values or by reading them through the shared session. Each
 * util keeps the session it was constructed with. GetData and GetDataArray pass their argument to
 * the session method named after the entity and return its result unchanged. The Create methods
 * never use the session: they fill a new data object in memory and return it.
 */
using System;
using Dorlenix.Api.Data;

namespace Dorlenix.Api
{
    #region AccountDataUtil
    internal class AccountDataUtil : IAccountDataUtil
    {
        internal AccountDataUtil(DorlenixSession session)
        {
            this.session = session;
        }

        #region Implementation of IAccountDataUtil
        /// <summary>
        /// Fills the number through the internal SetNumber and the name and type through public
        /// properties; nothing is stored until the caller passes the object on elsewhere.
        /// </summary>
        public IAccountData Create(int number, string name, AccountType type)
        {
            AccountData data = new AccountData();
            data.SetNumber(number);
            data.Name = name;
            data.Type = type; 
            return data;
        }

        public IAccountData GetData(IAccount entity)
        {
            // The entity goes to the session as given, so what happens with a null or unknown
            // entity is decided there, not here.
            IAccountData data = session.Account_GetData(entity);
            return data;
        }

        public IAccountData[] GetDataArray(IAccount[] entities)
        {
            // All entities go to the session in one call rather than one call per entity. The
            // array comes back exactly as the session builds it.
            IAccountData[] dataArray = session.Account_GetDataArray(entities);
            return dataArray;
        }
        #endregion

        /// <summary>
        /// Assigned once in the constructor and never replaced, so every call on this util goes
        /// through that same session.
        /// </summary>
        DorlenixSession session;
    }
    #endregion

    #region BankPaymentTypeDataUtil
    internal class BankPaymentTypeDataUtil : IBankPaymentTypeDataUtil
    {
        internal BankPaymentTypeDataUtil(DorlenixSession session)
        {
            this.session = session;
        }

        #region Implementation of IBankPaymentTypeDataUtil
        public IBankPaymentTypeData GetData(IBankPaymentType entity)
        {
            // Same forwarding as AccountDataUtil.GetData, with no local checks or caching.
            IBankPaymentTypeData data = session.BankPaymentType_GetData(entity);
            return data;
        }

        public IBankPaymentTypeData[] GetDataArray(IBankPaymentType[] entities)
        {
            IBankPaymentTypeData[] dataArray = session.BankPaymentType_GetDataArray(entities);
            return dataArray;
        }
        #endregion

        DorlenixSession session;
    }
    #endregion

    #region CashBookDataUtil
    internal class CashBookDataUtil : ICashBookDataUtil
    {
        internal CashBookDataUtil(DorlenixSession session)
        {
            this.session = session;
        }

        #region Implementation of ICashBookDataUtil
        public ICashBookData GetData(ICashBook entity)
        {
            ICashBookData data = session.CashBook_GetData(entity);
            return data;
        }

        public ICashBookData[] GetDataArray(ICashBook[] entities)
        {
            ICashBookData[] dataArray = session.CashBook_GetDataArray(entities);
            return dataArray;
        }
        #endregion

        DorlenixSession session;
    }
    #endregion

    #region CashBookEntryDataUtil
    internal class CashBookEntryDataUtil : ICashBookEntryDataUtil
    {
        internal CashBookEntryDataUtil(DorlenixSession session)
        {
            this.session = session;
        }

        #region Implementation of ICashBookEntryDataUtil
        /// <summary>
        /// Type and cash book go in through internal setters. Debtor, creditor, account and contra
        /// account are stored as passed, null included, so which combination the entry type needs
        /// is not checked here.
        /// </summary>
        public ICashBookEntryData Create(CashBookEntryType type, ICashBook cashBook, IDebtor debtor, ICreditor creditor, IAccount account, IAccount contraAccount)
        {
            CashBookEntryData data = new CashBookEntryData();
            data.SetType(type);
            data.SetCashBook(cashBook);
            data.Debtor = debtor;
            data.Creditor = creditor;    
            data.Account = account;
            data.ContraAccount = contraAccount;
            return data;
        }

        public ICashBookEntryData GetData(ICashBookEntry entity)
        {
            ICashBookEntryData data = session.CashBookEntry_GetData(entity);
            return data;
        }

        public ICashBookEntryData[] GetDataArray(ICashBookEntry[] entities)
        {
            ICashBookEntryData[] dataArray = session.CashBookEntry_GetDataArray(entities);
            return dataArray;
        }
        #endregion

        DorlenixSession session;
    }
    #endregion

    #region CostTypeDataUtil
    internal class CostTypeDataUtil : ICostTypeDataUtil
    {
        internal CostTypeDataUtil(DorlenixSession session)
        {
            this.session = session;
        }

        #region Implementation of ICostTypeDataUtil
        public ICostTypeData GetData(ICostType entity)
        {
            // Pure pass-through; any lookup failure surfaces from the session call.
            ICostTypeData data = session.CostType_GetData(entity);
            return data;
        }

        public ICostTypeData[] GetDataArray(ICostType[] entities)
        {
            ICostTypeData[] dataArray = session.CostType_GetDataArray(entities);
            return dataArray;
        }
        #endregion

        DorlenixSession session;
    }
    #endregion

    #region CreditorDataUtil
    internal class CreditorDataUtil : ICreditorDataUtil
    {
        internal CreditorDataUtil(DorlenixSession session)
        {
            this.session = session;
        }

        #region Implementation of ICreditorDataUtil
        /// <summary>
        /// Unlike the account number, the creditor number is a string, so leading zeros or letters
        /// in it are kept.
        /// </summary>
        public ICreditorData Create(string number, ICreditorGroup creditorGroup, string name, VatZone vatZone)
        {
            CreditorData data = new CreditorData();
            data.SetNumber(number); 
            data.CreditorGroup = creditorGroup;
            data.Name = name;
            data.VatZone = vatZone;
            return data;
        }

        public ICreditorData GetData(ICreditor entity)
        {
            ICreditorData data = session.Creditor_GetData(entity);
            return data;
        }

        public ICreditorData[] GetDataArray(ICreditor[] entities)
        {
            // Result order and length are whatever the session returns for the given array.
            ICreditorData[] dataArray = session.Creditor_GetDataArray(entities);
            return dataArray;
        }
        #endregion

        DorlenixSession session;
    }
    #endregion
}
