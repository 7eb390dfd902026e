/*
 * Uses reflection to check that each interop enum declares exactly the listed members, in that
 * order, numbered from 0 upward. AssertNumbered compares names and then values, and each test
 * applies it to one or two enums.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Interop.PeachwServer.Tests
{
    public class EnumNumberingTests
    {
        // The members, in declared order, must be the given names numbered 0, 1, 2 and so on, as
        // the COM server numbers them; a closing Num member then equals the count before it.
        private static void AssertNumbered<T>(string prefix, params string[] names)
        {
            var fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static);
            // Sequences are compared element by element, so a renamed, missing, extra or reordered
            // member fails here before any value is checked.
            Assert.Equal(names.Select(name => prefix + name), fields.Select(field => field.Name));
            // GetValue returns the enum boxed, and casting it to int unboxes only when the enum's
            // underlying type is int; otherwise this cast throws.
            Assert.Equal(Enumerable.Range(0, names.Length), fields.Select(field => (int)field.GetValue(null)));
        }

        [Fact]
        public void ExportFileExistsOptionsKeepTheServersNumbers()
        {
            AssertNumbered<peachwExpFileExistsOpt>("peachwExpFileExistsOpt_", "OverwriteAfterAsking",
                "OverwriteWithoutAsking", "AppendAfterAsking", "AppendWithoutAsking", "CancelWithoutAsking", "NumOptions");
        }

        [Fact]
        public void ContactsListFieldsKeepTheServersNumbers()
        {
            AssertNumbered<peachwIEObjContactsListField>("peachwIEObjContactsListField_", "CustomerId", "Title",
                "FirstName", "MiddleInitial", "LastName", "Suffix", "CompanyName", "JobTitle", "Phone1", "Phone2",
                "Fax", "Email", "Gender", "BillToContact", "Address", "Note", "DefaultShipToContact", "DisplayName",
                "NumFields");
        }

        [Fact]
        public void ContactsListFiltersAndSortOrderKeepTheServersNumbers()
        {
            AssertNumbered<peachwIEObjContactsListFilter>("peachwIEObjContactsListFilter_", "CustomerId",
                "CustomerType", "ActiveFlag", "CustomerProspect", "NumFilters");
            // With one real member before it, NumSortBy must equal 1.
            AssertNumbered<peachwIEObjContactsListSortBy>("peachwIEObjContactsListSortBy_", "CustomerId", "NumSortBy");
        }

        [Fact]
        public void ServerCodesKeepTheServersNumbers()
        {
            // These enums have no closing Num member, so their last names must be 3, as Processed
            // and CancelAskCloseWindow are.
            AssertNumbered<__MIDL___MIDL_itf_peachwserver_0002_0178_0006>("ptc_", "None", "Inbox", "Exceptions",
                "Processed");
            AssertNumbered<__MIDL___MIDL_itf_peachwserver_0002_0178_0007>("cio_", "CancelNoSave", "CancelAsk",
                "CancelNoSaveCloseWindow", "CancelAskCloseWindow");
        }
    }
}
