/*
 * Plain data holders for product sets, shipment lots, shipments, jobs and customers. Each keeps
 * its values in private fields behind get/set properties that pass them through unchanged, with no
 * validation, parsing or events. Constructors fill only some of the fields, so anything not passed
 * keeps its default: 0 for int, null for string and DateTime.MinValue for DateTime. Several
 * classes share field names such as Spnumber, Jobnumber and Cusnumber, but nothing here links
 * instances, so any matching between them is done by the calling code.
 */
using System;

namespace models
{
    /// <summary>
    /// Has no fields, properties or declared constructors, so an instance carries no data.
    /// </summary>
    public class EmptyModel
    {
        
    }


    /// <summary>
    /// Holds one product set record; the two int ids read as 0 when a constructor that omits them
    /// is used.
    /// </summary>
    public class ProductSet
    {
        #region Field

        /// <summary>
        /// Setid and cid are the only numeric fields; the four strings stay null until assigned.
        /// </summary>
        private int setid;
        private int cid;
        private string setname;
        private string setType;
        private string setdetail;
        private string note;







        #endregion
        #region Propage
        public int Setid
        {
            get { return setid; }
            set { setid = value; }
        }

        public int Cid
        {
            get { return cid; }
            set { cid = value; }
        }

        public string Setname
        {
            get { return setname; }
            set { setname = value; }
        }

        public string SetType
        {
            get { return setType; }
            set { setType = value; }
        }

        public string Setdetail
        {
            get { return setdetail; }
            set { setdetail = value; }
        }

        public string Note
        {
            get { return note; }
            set { note = value; }
        }
        #endregion
        #region Constructor
        public ProductSet() { }

        /// <summary>
        /// Leaves cid at 0 and setdetail and note at null. Storing settype through the SetType
        /// property has the same effect as writing setType directly, since that setter only assigns
        /// the field.
        /// </summary>
        public ProductSet(int setid, string setname, string settype)
        {
            this.setid = setid;
            this.setname = setname;
            this.SetType = settype;
        }


        /// <summary>
        /// Does the same as the three-argument form and also sets cid, so ProductSet(5, 2, "A",
        /// "B") gives Cid 2 and Note null.
        /// </summary>
        public ProductSet(int setid, int cid, string setname, string settype)
        {
            this.setid = setid;
            this.cid = cid;
            this.setname = setname;
            this.SetType = settype;
        }

        /// <summary>
        /// The only constructor that fills all six fields.
        /// </summary>
        public ProductSet(int setid, int cid, string setname, string settype, string setdetail, string note)
        {
            this.setid = setid;
            this.cid = cid;
            this.setname = setname;
            this.SetType = settype;
            this.setdetail = setdetail;
            this.note = note;
        }
        #endregion


    }



    /// <summary>
    /// Holds one lot line of a shipment, carrying the shipment's number in Spnumber; every value,
    /// including the numeric-looking ones, is kept as text.
    /// </summary>
    public class shipment_lot
    {
        #region Field
        private string spnumber;
        /// <summary>
        /// Neither constructor sets productid or lotid, so they are filled only through their
        /// properties.
        /// </summary>
        private string productid;
        private string lotid;
        private string lotname;
        private string unit;
        /// <summary>
        /// Lotsize, price and discount are strings, so the caller must parse them before any
        /// arithmetic; as text, "10" and "10.0" compare as different values.
        /// </summary>
        private string lotsize;
        private string price;
        private string discount;
        private string lotnote;

        public string Spnumber
        {
            get { return spnumber; }
            set { spnumber = value; }
        }

        public string Productid
        {
            get { return productid; }
            set { productid = value; }
        }

        public string Lotid
        {
            get { return lotid; }
            set { lotid = value; }
        }

        public string Lotname
        {
            get { return lotname; }
            set { lotname = value; }
        }

        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        public string Lotsize
        {
            get { return lotsize; }
            set { lotsize = value; }
        }

        public string Price
        {
            get { return price; }
            set { price = value; }
        }

        public string Discount
        {
            get { return discount; }
            set { discount = value; }
        }

        public string Lotnote
        {
            get { return lotnote; }
            set { lotnote = value; }
        }

        #endregion
        #region Constructor
        public shipment_lot() { }

        /// <summary>
        /// Sets the lot name through the Lotname property, which only stores it, so the effect
        /// matches the direct field writes around it; productid, lotid and lotnote stay null.
        /// </summary>
        public shipment_lot(string spnumber, string lotname, string unit, string lotsize, string price, string discount)
        {
            this.spnumber = spnumber;
            this.Lotname = lotname;
            this.unit = unit;
            this.lotsize = lotsize;
            this.price = price;
            this.discount = discount;
        }

        /// <summary>
        /// Works like the six-argument form and also stores lotnote.
        /// </summary>
        public shipment_lot(string spnumber, string lotname, string unit, string lotsize, string price, string discount, string lotnote)
        {
            this.spnumber = spnumber;
            this.Lotname = lotname;
            this.unit = unit;
            this.lotsize = lotsize;
            this.price = price;
            this.discount = discount;
            this.lotnote = lotnote;
        }

       
        #endregion
    }



    /// <summary>
    /// Records a shipment together with who shipped and closed it and when. The three DateTime
    /// fields are value types and cannot be null, so an unset one reads as DateTime.MinValue rather
    /// than as missing.
    /// </summary>
    public class shipment
    {
        private string jobnumber;
        private string spnumber;
        private string cusnumber;
        private string descp;
        private string acc;
        private DateTime date;
        private string status;
        private string shipby;
        private DateTime shipdate;
        private string closeby;
        private DateTime closedate;
        private string note;

        public string Jobnumber
        {
            get { return jobnumber; }
            set { jobnumber = value; }
        }

        public string Spnumber
        {
            get { return spnumber; }
            set { spnumber = value; }
        }

        public string Cusnumber
        {
            get { return cusnumber; }
            set { cusnumber = value; }
        }

        public string Descp
        {
            get { return descp; }
            set { descp = value; }
        }

        public string Acc
        {
            get { return acc; }
            set { acc = value; }
        }

        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }

        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        public string Shipby
        {
            get { return shipby; }
            set { shipby = value; }
        }

        public DateTime Shipdate
        {
            get { return shipdate; }
            set { shipdate = value; }
        }

        public string Closeby
        {
            get { return closeby; }
            set { closeby = value; }
        }

        public DateTime Closedate
        {
            get { return closedate; }
            set { closedate = value; }
        }

        public string Note
        {
            get { return note; }
            set { note = value; }
        }

        public shipment(){ }

        /// <summary>
        /// Fills only the three identifiers; descp, acc, status, shipby, closeby and note stay
        /// null, and the three dates stay DateTime.MinValue until set.
        /// </summary>
        public shipment(string jobnumber,string spnumber,string cusnumber)
        {
            this.jobnumber = jobnumber;
            this.spnumber = spnumber;
            this.cusnumber = cusnumber;
        }


    }

    /// <summary>
    /// Job record whose five DateTime fields follow the same rule as shipment: an unset one reads
    /// as DateTime.MinValue.
    /// </summary>
    public class Jobtab
    {
        private string jobnumber;
        private string cusnumber;
        private DateTime date;
        private DateTime starttime;
        private DateTime closetime;
        private DateTime deadlinetime;
        private DateTime installdate;
        private string acc;
        private string status;

        public string Jobnumber
        {
            get { return jobnumber; }
            set { jobnumber = value; }
        }

        public string Cusnumber
        {
            get { return cusnumber; }
            set { cusnumber = value; }
        }

        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }

        public DateTime Starttime
        {
            get { return starttime; }
            set { starttime = value; }
        }

        public DateTime Closetime
        {
            get { return closetime; }
            set { closetime = value; }
        }

        public DateTime Deadlinetime
        {
            get { return deadlinetime; }
            set { deadlinetime = value; }
        }

        public DateTime Installdate
        {
            get { return installdate; }
            set { installdate = value; }
        }

        public string Acc
        {
            get { return acc; }
            set { acc = value; }
        }

        public string Status
        {
            get { return status; }
            set { status = value; }
        }

      
        #region Constructor
        public Jobtab(){ }
          
        /// <summary>
        /// Sets only the two identifiers; acc and status stay null and all five dates stay
        /// DateTime.MinValue.
        /// </summary>
        public Jobtab(string jobnumber,string cusnumber)
        {
            this.jobnumber = jobnumber;
            this.cusnumber = cusnumber;


        }


      /// <summary>
      /// Parameter order differs from field order: arguments three to seven go to starttime,
      /// closetime, date, deadlinetime and installdate, in that order. For example, Jobtab("J1",
      /// "C1", a, b, c, d, e) gives Starttime a, Closetime b, Date c, Deadlinetime d and
      /// Installdate e. Passing the record date before the start date at the call site stores each
      /// value in the wrong property, and nothing here reports it.
      /// </summary>
      public Jobtab(string jobnumber, string cusnumber, DateTime stardate, DateTime closedate, DateTime date, DateTime deadlinedate, DateTime insalldate, string acc, string status)
        {
            this.jobnumber = jobnumber;
            this.cusnumber = cusnumber;
            this.starttime = stardate;
            this.closetime = closedate;
            this.date = date;
            this.deadlinetime = deadlinedate;
            this.installdate = insalldate;
            this.acc = acc;
            this.status = status;
        }

        #endregion
    }

    /// <summary>
    /// Customer record with only a parameterless constructor, so every field starts null or
    /// DateTime.MinValue and must be filled through the properties.
    /// </summary>
    public class ProCustomer
    {
        private string cusnumber;
        private string cusname;
        private string custype;
        private string image;
        private DateTime stardate;

        public string Cusnumber
        {
            get { return cusnumber; }
            set { cusnumber = value; }
        }

        public string Cusname
        {
            get { return cusname; }
            set { cusname = value; }
        }

        public string Custype
        {
            get { return custype; }
            set { custype = value; }
        }

        public string Image
        {
            get { return image; }
            set { image = value; }
        }

        /// <summary>
        /// Like the other DateTime properties here, reads as DateTime.MinValue until assigned.
        /// </summary>
        public DateTime Stardate
        {
            get { return stardate; }
            set { stardate = value; }
        }
        public ProCustomer() { }
    }

   
}
