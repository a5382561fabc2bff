/*
 * Builds one instance of each model class (a product set, a shipment lot, a shipment, a job and a
 * customer) and prints every property to the console. This shows how each constructor or
 * initializer maps onto the properties. The objects are not linked in code; they only share key
 * strings, such as the job number, the shipment number and the customer number.
 */
using System;
using models;

var set = new ProductSet(7, 3, "Kitchen", "Cabinet", "Oak, 4 doors", "rush");
Console.WriteLine($"ProductSet: Setid={set.Setid} Cid={set.Cid} Setname={set.Setname} SetType={set.SetType} Setdetail={set.Setdetail} Note={set.Note}");

var lot = new shipment_lot("SP-01", "Hinges", "box", "12", "4.50", "5%", "fragile");
Console.WriteLine($"shipment_lot: Spnumber={lot.Spnumber} Lotname={lot.Lotname} Unit={lot.Unit} Lotsize={lot.Lotsize} Price={lot.Price} Discount={lot.Discount} Lotnote={lot.Lotnote}");

// The three-argument constructor fills only the job, shipment and customer keys, so the status,
// shipper and ship date come from the object initializer.
var sp = new shipment("JOB-1", "SP-01", "CUS-9") { Status = "shipped", Shipby = "Tom", Shipdate = new DateTime(2026, 3, 10) };
Console.WriteLine($"shipment: Jobnumber={sp.Jobnumber} Spnumber={sp.Spnumber} Cusnumber={sp.Cusnumber} Status={sp.Status} Shipby={sp.Shipby} Shipdate={sp.Shipdate:yyyy-MM-dd}");

// The Jobtab constructor takes its five dates in the order start, close, date, deadline and
// install, which is not the order the next line prints them in.
var job = new Jobtab("JOB-1", "CUS-9", new DateTime(2026, 1, 5), new DateTime(2026, 3, 20), new DateTime(2026, 1, 2), new DateTime(2026, 3, 15), new DateTime(2026, 3, 12), "ACC-2", "open");
Console.WriteLine($"Jobtab: Jobnumber={job.Jobnumber} Cusnumber={job.Cusnumber} Date={job.Date:yyyy-MM-dd} Starttime={job.Starttime:yyyy-MM-dd} Closetime={job.Closetime:yyyy-MM-dd} Deadlinetime={job.Deadlinetime:yyyy-MM-dd} Installdate={job.Installdate:yyyy-MM-dd} Acc={job.Acc} Status={job.Status}");

var customer = new ProCustomer { Cusnumber = "CUS-9", Cusname = "Ann Lee", Custype = "retail", Image = "ann.png", Stardate = new DateTime(2025, 6, 1) };
Console.WriteLine($"ProCustomer: Cusnumber={customer.Cusnumber} Cusname={customer.Cusname} Custype={customer.Custype} Image={customer.Image} Stardate={customer.Stardate:yyyy-MM-dd}");
