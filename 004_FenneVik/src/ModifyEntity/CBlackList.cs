/*
 * Holds the fields of one blacklist entry as settable string properties plus a change date. It
 * offers one shared instance through Instance alongside a public constructor for separate copies.
 * ClearData resets every field so an object, including the shared one, can be reused for another
 * entry.
 */
using System;
namespace FenneVik.ModifyEntity
{
	
	public sealed class CBlackList
		{
		  /// <summary>
		  /// Created once when the type is initialized. Every caller of Instance reads and writes
		  /// this same object, so its data persists between uses until changed or cleared.
		  /// </summary>
		  private static readonly CBlackList _instance = new CBlackList();

		private string _insuranceNumber = "";
		private string _personalName = "";
		private string _personalSex = "";
		private string _enterpriseCode = "";
		private string _createOperatorCode = "";
		private string _isValidate = "";
		private string _lastChangeOperator = "";
		/// <summary>
		/// Defaults to the time the object is constructed; for the shared instance that is the
		/// moment the type was initialized.
		/// </summary>
		private System.DateTime _lastChangeDate = System.DateTime.Now;
		private string _operatorAreaCode = "";
		private string _operatorAreaName = "";
		private string _blackContent = "";


     	/// <summary>
     	/// The public constructor makes independent objects that do not share state with Instance.
     	/// </summary>
     	public CBlackList()
		{

		}   
        public static CBlackList Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// 清除实体中的数据
        /// </summary>
        public void ClearData()
		{
			insuranceNumber = "";
			personalName = "";
			personalSex = "";
			enterpriseCode = "";
			blackContent = "";
			isValidate = "";
			// The date is reset to the current time rather than to a fixed value, while the string
			// fields go back to empty.
			lastChangeDate = System.DateTime.Now;
			lastChangeOperator = "";
			operatorAreaCode = "";
			operatorAreaName = "";
			createOperatorCode = "";
		}

		
        public string insuranceNumber
        {
            get{ return  _insuranceNumber;  }

            set { _insuranceNumber = value; }
        }

       
        public string personalName
        {
            get{ return  _personalName;  }

            set { _personalName = value; }
        }

       
        public string personalSex
        {
            get{ return  _personalSex;  }

            set { _personalSex = value; }
        }

       
        public string enterpriseCode
        {
            get{ return  _enterpriseCode;  }

            set { _enterpriseCode = value; }
        }

       
        public string createOperatorCode
        {
            get{ return  _createOperatorCode;  }

            set { _createOperatorCode = value; }
        }

       
        public string isValidate
        {
            get{ return  _isValidate;  }

            set { _isValidate = value; }
        }

       
        public string lastChangeOperator
        {
            get{ return  _lastChangeOperator;  }

            set { _lastChangeOperator = value; }
        }

       
        public System.DateTime lastChangeDate
        {
            get{ return  _lastChangeDate;  }

            set { _lastChangeDate = value; }
        }

       
        public string operatorAreaCode
        {
            get{ return  _operatorAreaCode;  }

            set { _operatorAreaCode = value; }
        }

        public string operatorAreaName
        {
            get{ return  _operatorAreaName;  }

            set { _operatorAreaName = value; }
        }

       
        public string blackContent
        {
            get{ return  _blackContent;  }

            set { _blackContent = value; }
        }

    }
}
