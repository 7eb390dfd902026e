/*
 * Declares option sets for an interop namespace: folder kinds, cancel behaviours, choices for when
 * an export file already exists, and the field, filter and sort selectors for a contacts list.
 * Each enum numbers its members from zero without gaps. In four of the enums the last member
 * equals the count of the members before it, so it marks the end of the range rather than a real
 * choice.
 */
namespace Interop.PeachwServer
{
    public enum __MIDL___MIDL_itf_peachwserver_0002_0178_0006
    {
        ptc_None = 0,
        ptc_Inbox = 1,
        ptc_Exceptions = 2,
        ptc_Processed = 3,
    }

    public enum __MIDL___MIDL_itf_peachwserver_0002_0178_0007
    {
        cio_CancelNoSave = 0,
        cio_CancelAsk = 1,
        cio_CancelNoSaveCloseWindow = 2,
        cio_CancelAskCloseWindow = 3,
    }

    public enum peachwExpFileExistsOpt
    {
        peachwExpFileExistsOpt_OverwriteAfterAsking = 0,
        peachwExpFileExistsOpt_OverwriteWithoutAsking = 1,
        peachwExpFileExistsOpt_AppendAfterAsking = 2,
        peachwExpFileExistsOpt_AppendWithoutAsking = 3,
        peachwExpFileExistsOpt_CancelWithoutAsking = 4,
        /// <summary>
        /// Its value of 5 matches the five choices 0 to 4, so any value below it is a real option.
        /// </summary>
        peachwExpFileExistsOpt_NumOptions = 5,
    }

    public enum peachwIEObjContactsListField
    {
        peachwIEObjContactsListField_CustomerId = 0,
        peachwIEObjContactsListField_Title = 1,
        peachwIEObjContactsListField_FirstName = 2,
        peachwIEObjContactsListField_MiddleInitial = 3,
        peachwIEObjContactsListField_LastName = 4,
        peachwIEObjContactsListField_Suffix = 5,
        peachwIEObjContactsListField_CompanyName = 6,
        peachwIEObjContactsListField_JobTitle = 7,
        peachwIEObjContactsListField_Phone1 = 8,
        peachwIEObjContactsListField_Phone2 = 9,
        peachwIEObjContactsListField_Fax = 10,
        peachwIEObjContactsListField_Email = 11,
        peachwIEObjContactsListField_Gender = 12,
        peachwIEObjContactsListField_BillToContact = 13,
        peachwIEObjContactsListField_Address = 14,
        peachwIEObjContactsListField_Note = 15,
        peachwIEObjContactsListField_DefaultShipToContact = 16,
        peachwIEObjContactsListField_DisplayName = 17,
        /// <summary>
        /// Its value of 18 counts fields 0 to 17, so any valid field index is below it.
        /// </summary>
        peachwIEObjContactsListField_NumFields = 18,
    }

    public enum peachwIEObjContactsListFilter
    {
        peachwIEObjContactsListFilter_CustomerId = 0,
        peachwIEObjContactsListFilter_CustomerType = 1,
        peachwIEObjContactsListFilter_ActiveFlag = 2,
        peachwIEObjContactsListFilter_CustomerProspect = 3,
        /// <summary>
        /// Its value of 4 is the number of filters defined above it.
        /// </summary>
        peachwIEObjContactsListFilter_NumFilters = 4,
    }

    public enum peachwIEObjContactsListSortBy
    {
        peachwIEObjContactsListSortBy_CustomerId = 0,
        /// <summary>
        /// Its value of 1 means CustomerId is the only sort order defined.
        /// </summary>
        peachwIEObjContactsListSortBy_NumSortBy = 1,
    }
}
