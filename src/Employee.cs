/*
 * A persistent employee class whose EmployeeID property reads and writes the private _employeeID
 * field.
 */
namespace NorthwindCollectionExtensions
{
    public class Employee
    {
        private int _employeeID;

        public virtual int EmployeeID
        {
            get { return this._employeeID; }
            set { this._employeeID = value; }
        }
    }
}
