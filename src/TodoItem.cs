using System;
using SQLite.Net.Attributes;
using SQLite.Net.Platform;

namespace sqlLite5
{
    /// <summary>
    /// One refuelling entry stored as a row in the local SQLite table.
    /// </summary>
    public class TodoItem
    {
        /// <summary>
        /// ID stays 0 until inserted; SaveItem relies on 0 to mean a new row.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int  ID { get; set; }      
         //operation Date
        public DateTime RefuelDate { get; set; }
        // distance travelled in kms
        public double Dtc { get; set; }
        // Refueling price
        public int Price { get; set; }
        // Amount payable
        public int PaymentPrice { get; set; }
        // Amount of oil Litter Number Decimal point
        public double Litter { get; set; }
        // Fuel Consumption
        public double FulCnsmpn { get; set; }
        //I stop
        public DateTime IStop { get; set; }
        //Number of littles Economy
        public int EcoLitter { get; set; }  
        //Average fuel economy
        public double AveDtc { get; set; }  
        //memo
        public String Text { get; set; }
        // App CreatedAt
        public DateTime CreatedAt { get; set; }
        // App UpdatedAt
        public DateTime UpdatedAt { get; set; }
        // App Delete
        public bool Delete { get; set; }   // true == 削除  false == 表示  
    }
}
