/*
 * Carries one modify record as plain data: a record number, a modify date, owner and person
 * identifiers, a reason and an approval each split into code and name, and three bak fields of
 * string, date and double type. Each property is a get/set over its private field, with no checks
 * and no link between members.
 */
using System;

namespace FenneVik.ModifyEntity
{
    /// <summary>
    /// 调整单主档
    /// </summary>
    public class CModifyMain
    {
        /// <summary>
        /// The record number starts at 0, so an unset number reads as 0 rather than as absent.
        /// </summary>
        private long _modifyNum = 0;
        /// <summary>
        /// The default date comes from the local clock when the object is built, not when it is
        /// read.
        /// </summary>
        private DateTime _modifyDate = System.DateTime.Now;
        private string _owner = "";
        private string _baseid = "";
        private string _insuranceNumber = "";
        private string _reasonCode = "";
        private string _reasonName = "";
        private string _approveCode = "";
        private string _approveName = "";
        /// <summary>
        /// With no initializer, _bak3 holds default(DateTime), which is DateTime.MinValue, until
        /// set.
        /// </summary>
        private DateTime _bak3;
        private double _bak5 = 0;
        private string _bak1 = "";
        public CModifyMain()
        {
        }
        /// <summary>
        /// Property names here are lower-case, so code that looks members up by name, such as
        /// reflection, must match this exact casing.
        /// </summary>
        public long modifyNum
        {
            set { _modifyNum = value; }
            get { return _modifyNum; }
        }
        public DateTime modifyDate
        {
            set { _modifyDate = value; }
            get { return _modifyDate; }
        }
        public string owner
        {
            set { _owner = value; }
            get { return _owner; }
        }
        public string baseid
        {
            set { _baseid = value; }
            get { return _baseid; }
        }
        public string insuranceNumber
        {
            set { _insuranceNumber = value; }
            get { return _insuranceNumber; }
        }
        public string reasonCode
        {
            set { _reasonCode = value; }
            get { return _reasonCode; }
        }
        public string reasonName
        {
            set { _reasonName = value; }
            get { return _reasonName; }
        }
        public string approveCode
        {
            set { _approveCode = value; }
            get { return _approveCode; }
        }
        public string approveName
        {
            set { _approveName = value; }
            get { return _approveName; }
        }
        public DateTime bak3
        {
            set { _bak3 = value; }
            get { return _bak3; }
        }
        public double bak5
        {
            set { _bak5 = value; }
            get { return _bak5; }
        }
        public string bak1
        {
            set { _bak1 = value; }
            get { return _bak1; }
        }
    }
}
