/*
 * Tests reference data read from the service's data file and, where the API allows, changed. It
 * covers projects, cost types, bank payment types, employees and their groups, departments,
 * distribution keys, currencies and template collections. Full lists are checked with Subset,
 * because other tests of the collection add items to the same data. Items made here use numbers in
 * the 9100s. The template test renames a seeded template and then restores its name.
 */
using System.Linq;
using Dorlenix.Api;
using Dorlenix.Api.Data;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class ReferenceDataTests
    {
        readonly ISession session;

        public ReferenceDataTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        [Fact]
        public void ProjectsAreListedFoundAndGiveTheOpenSubProjectsOfAMainProject()
        {
            // Subset rather than equality: the project list may hold more than the four projects
            // the test needs.
            Assert.Subset(new[] { 100, 110, 120, 200 }.ToHashSet(), session.Project.GetAll().Select(p => p.Number).ToHashSet());
            IProject main = session.Project.FindByNumber(100);
            Assert.True(main.IsMainProject);
            IProject closed = session.Project.FindByNumber(120);
            Assert.Equal("Warehouse move", closed.Name);
            Assert.True(closed.IsClosed);
            Assert.False(closed.IsMainProject);
            // The array lookup keeps the order of the numbers asked for, 200 before 110.
            Assert.Equal(new[] { 200, 110 }, session.Project.FindByNumber(new[] { 200, 110 }).Select(p => p.Number));
            Assert.Equal(200, Assert.Single(session.Project.FindByName("Internal")).Number);

            // Only 110 comes back as an open sub-project of main project 100, and the closed 120
            // is not among the results.
            Assert.Equal(110, Assert.Single(session.Project.GetOpenSubProjects(main)).Number);
            Assert.Empty(session.Project.GetOpenSubProjects(session.Project.FindByNumber(200)));
        }

        [Fact]
        public void CostTypesAndBankPaymentTypesAreListedAndFound()
        {
            Assert.Subset(new[] { "10", "20" }.ToHashSet(), session.CostType.GetAll().Select(c => c.Number).ToHashSet());
            Assert.Equal("Materials", session.CostType.FindByNumber("20").Name);
            Assert.Equal("10", Assert.Single(session.CostType.FindByName("Hours")).Number);
            Assert.Equal(new[] { "Materials", "Hours" }, session.CostType.FindByNumber(new[] { "20", "10" }).Select(c => c.Name));
            // An unknown number gives null instead of throwing.
            Assert.Null(session.CostType.FindByNumber("99"));

            Assert.Subset(new[] { "71", "73", "04" }.ToHashSet(), session.BankPaymentType.GetAll().Select(b => b.Number).ToHashSet());
            Assert.Equal("GIK 04", session.BankPaymentType.FindByNumber("04").Name);
            Assert.Equal("73", Assert.Single(session.BankPaymentType.FindByName("FIK 73")).Number);
            // Number lookups keep the order asked for. Numbers here are strings, so "04" keeps its
            // leading zero.
            Assert.Equal(new[] { "FIK 73", "FIK 71" }, session.BankPaymentType.FindByNumber(new[] { "73", "71" }).Select(b => b.Name));
        }

        [Fact]
        public void EmployeesAreCreatedInGroupsFoundMovedAndDeleted()
        {
            // Group 1 holds the seeded employees 1 and 2. The numbers are sorted because the test
            // does not rely on the order GetEmployees returns.
            Assert.Equal(new[] { 1, 2 }, session.EmployeeGroup.FindByNumber(1).GetEmployees().Select(e => e.Number).OrderBy(n => n));
            IEmployeeGroup group = session.EmployeeGroup.Create(9180, "Reference data staff");
            IEmployee employee = session.Employee.Create(9181, group, "Rasmus Dahl");
            // One employee is made directly and the other from a data object, and both must land
            // in the new group.
            IEmployee fromData = session.Employee.CreateFromData(session.EmployeeData.Create(9182, group, "Sofie Krogh"));

            Assert.Equal(new[] { 9181, 9182 }, group.GetEmployees().Select(e => e.Number).OrderBy(n => n));
            Assert.Equal("Reference data staff", session.EmployeeGroup.FindByNumber(9180).Name);
            Assert.Equal(group, Assert.Single(session.EmployeeGroup.FindByName("Reference data staff")));
            Assert.Equal("Sofie Krogh", session.Employee.FindByNumber(9182).Name);
            Assert.Equal(employee, Assert.Single(session.Employee.FindByName("Rasmus Dahl")));

            // Moving the employee to group 2 and renaming it show in freshly read data, and the
            // move takes it out of group 9180.
            employee.Group = session.EmployeeGroup.FindByNumber(2);
            employee.Name = "Rasmus Dahl Berg";
            IEmployeeData data = session.EmployeeData.GetData(employee);
            Assert.Equal(2, data.Group.Number);
            Assert.Equal("Rasmus Dahl Berg", data.Name);
            Assert.Equal(new[] { 9182 }, group.GetEmployees().Select(e => e.Number));

            fromData.Delete();
            Assert.Null(session.Employee.FindByNumber(9182));
            Assert.Empty(group.GetEmployees());
            // The group is deleted only once it is empty: 9181 has moved to group 2 and 9182 has
            // just been deleted.
            group.Delete();
            Assert.Null(session.EmployeeGroup.FindByNumber(9180));
        }

        [Fact]
        public void DepartmentsAreKeptAndDistributionKeysGiveDepartmentsWithPercentages()
        {
            IDistributionKey key = session.DistributionKey.FindByNumber(1);
            Assert.Equal("Sales and service", key.Name);
            Assert.Equal(new[] { "Sales", "Service" }, key.GetDepartments().Select(d => d.Name));
            // Percentages match GetDepartments by position, Sales 60 and Service 40, and they sum
            // to 100.
            Assert.Equal(new[] { 60m, 40m }, key.GetPercentages());
            Assert.Equal(100m, key.GetPercentages().Sum());
            Assert.Equal(key, Assert.Single(session.DistributionKey.FindByName("Sales and service")));

            IDepartment department = session.Department.Create(9190, "Reference data workshop");
            Assert.Equal(department, session.Department.FindByNumber(9190));
            // Setting Name on the department object changes it on the service, as both the name
            // lookup and the read data show.
            department.Name = "Reference data repairs";
            Assert.Equal(9190, Assert.Single(session.Department.FindByName("Reference data repairs")).Number);
            Assert.Equal("Reference data repairs", session.DepartmentData.GetData(department).Name);
            department.Delete();
            Assert.Null(session.Department.FindByNumber(9190));
        }

        [Fact]
        public void CurrenciesAreListedAndFoundByCode()
        {
            Assert.Subset(new[] { "DKK", "EUR", "USD" }.ToHashSet(), session.Currency.GetAll().Select(c => c.Code).ToHashSet());
            Assert.Equal("USD", session.Currency.FindByCode("USD").Code);
            // A code the data does not list gives null.
            Assert.Null(session.Currency.FindByCode("XTS"));
        }

        [Fact]
        public void TemplatesAreListedFoundAndRenamed()
        {
            Assert.Subset(new[] { "Invoice, standard", "Invoice, English" }.ToHashSet(), session.TemplateCollection.GetAll().Select(t => t.Name).ToHashSet());
            ITemplateCollection english = Assert.Single(session.TemplateCollection.FindByName("Invoice, English"));
            Assert.Equal("Invoice, English", english.Name);

            // The rename is undone at the end, because the template belongs to the shared seeded
            // data.
            english.Name = "Invoice, English (2)";
            Assert.Equal(english, Assert.Single(session.TemplateCollection.FindByName("Invoice, English (2)")));
            Assert.Empty(session.TemplateCollection.FindByName("Invoice, English"));
            english.Name = "Invoice, English";
        }
    }
}
