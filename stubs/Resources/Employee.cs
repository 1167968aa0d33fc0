// Stand-in for the parent product's employees (Welririx.Resources): not the product's code, written from its callers.
// An employee is a row of the EMPLOYEE table keyed by its ID; " " is its null record.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
    public interface IEmployeeBase : IComponent
    {
        string EmployeeID { get; set; }
    }

    public interface IEmployee : IEmployeeBase
    {
    }

    [Serializable]
    public class Employee : TableComponent<Employee.Data>, IEmployee
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public string EMPID;
        }

        protected override SchemaTable Describe()
        {
            SchemaTable table = Table("EMPLOYEE", "Employee", "Resources", typeof(Employee).FullName, true, "EMPID");
            Column(table, "EMPID", "EmployeeID", "V");
            return table;
        }

        public string EmployeeID { get { return Get<string>("EMPID"); } set { Set("EMPID", value); } }
    }
}
