/*
 * Static getter and setter pairs route each relation of an EmployeeInfoHeader, plus its Grade
 * string, through the object's OpenAccess StateManager whenever one is attached. Every accessor
 * takes the owning instance as its first argument and reads its OpenAccessEnhancedStateManager. It
 * addresses the member by a slot number: a fixed offset, from 26 to 44 here, plus
 * OpenAccessEnhancedInheritedFieldCount. When there is no state manager, or a getter finds the
 * slot already loaded, the private backing field is read or written directly. A getter and setter
 * for the same member share one offset, so the two must always change together. Only Grade also
 * tests OpenAccessEnhancedFlags and uses the string-field calls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
  public partial class EmployeeInfoHeader
  {
    /// <summary>
    /// Returns the first ETLeavetran collection, kept in slot 26. The EditorBrowsable attribute
    /// hides it from IntelliSense, but it stays public and callable. The owner must not be null,
    /// since reading owner.OpenAccessEnhancedStateManager on a null owner throws
    /// NullReferenceException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<ETLeavetran> OpenAccessEnhancedGet_ETLeavetrans1(EmployeeInfoHeader owner)
    {
      // The state manager is read once into a local, so the null test and the calls after it use
      // the same instance.
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        // The slot shifts by the inherited field count so that this class's slots come after any
        // slots of a base type. For example, with an inherited count of 5, this collection sits at
        // slot 31.
        int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
        // Only an unloaded slot is handed to GetObjectField, which also receives the current
        // backing value; its result is cast back to the list type. A loaded slot skips the call
        // and falls through to the field.
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<ETLeavetran>)stateManager.GetObjectField(owner, fieldNumber, owner._ETLeavetrans1);
      }
      // Reached both for an owner with no state manager and for a slot already loaded, so in those
      // cases the backing field is the result, null included.
      return owner._ETLeavetrans1;
    }

    /// <summary>
    /// Writes the first ETLeavetran collection at the same slot 26 that the getter reads. If the
    /// two offsets differed, a write would land in a different slot from the one later read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_ETLeavetrans1(EmployeeInfoHeader owner, IList<ETLeavetran> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        // SetObjectField receives both the old backing value and the new value, leaving the state
        // manager to handle the field.
        stateManager.SetObjectField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavetrans1, value);
        // Returning here means this method never assigns the backing field itself while a state
        // manager is attached.
        return;
      }
      // With no state manager, the new value, null included, is stored directly with no further
      // checks.
      owner._ETLeavetrans1 = value;
    }

    /// <summary>
    /// Unlike the collection accessors around it, this reads a single ETShifthdr reference at slot
    /// 27, so the cast is to the entity type rather than to a list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static ETShifthdr OpenAccessEnhancedGet_ETShifthdr(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (ETShifthdr)stateManager.GetObjectField(owner, fieldNumber, owner._ETShifthdr);
      }
      return owner._ETShifthdr;
    }

    /// <summary>
    /// Paired with the getter at slot 27; a null value passes unchanged to either SetObjectField or
    /// the backing field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_ETShifthdr(EmployeeInfoHeader owner, ETShifthdr value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._ETShifthdr, value);
        return;
      }
      owner._ETShifthdr = value;
    }

    /// <summary>
    /// The shared-shift detail collection at slot 28 follows the same unloaded-slot check as the
    /// other getters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<ETShiftshareddtl> OpenAccessEnhancedGet_ETShiftshareddtls(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<ETShiftshareddtl>)stateManager.GetObjectField(owner, fieldNumber, owner._ETShiftshareddtls);
      }
      return owner._ETShiftshareddtls;
    }

    /// <summary>
    /// Slot 28 here must match the getter above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_ETShiftshareddtls(EmployeeInfoHeader owner, IList<ETShiftshareddtl> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._ETShiftshareddtls, value);
        return;
      }
      owner._ETShiftshareddtls = value;
    }

    /// <summary>
    /// Slot 29 holds the FIPCRequesthdr collection; with an inherited count of 0, the state manager
    /// sees it at slot 29.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FIPCRequesthdr> OpenAccessEnhancedGet_FIPCRequesthdrs(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FIPCRequesthdr>)stateManager.GetObjectField(owner, fieldNumber, owner._FIPCRequesthdrs);
      }
      return owner._FIPCRequesthdrs;
    }

    /// <summary>
    /// The write for slot 29 goes through SetObjectField when a state manager exists; otherwise it
    /// goes straight to _FIPCRequesthdrs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FIPCRequesthdrs(EmployeeInfoHeader owner, IList<FIPCRequesthdr> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._FIPCRequesthdrs, value);
        return;
      }
      owner._FIPCRequesthdrs = value;
    }

    /// <summary>
    /// Slot 30 holds the FIPettycash collection. The cast to IList&lt;FIPettycash&gt; assumes
    /// GetObjectField returns that type for this slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FIPettycash> OpenAccessEnhancedGet_FIPettycashes(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FIPettycash>)stateManager.GetObjectField(owner, fieldNumber, owner._FIPettycashes);
      }
      return owner._FIPettycashes;
    }

    /// <summary>
    /// The setter for slot 30 hands the current list and the replacement to the state manager, with
    /// no copying or null check here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FIPettycashes(EmployeeInfoHeader owner, IList<FIPettycash> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._FIPettycashes, value);
        return;
      }
      owner._FIPettycashes = value;
    }

    /// <summary>
    /// The FIPettycashreq collection takes slot 31, one past the FIPettycash collection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FIPettycashreq> OpenAccessEnhancedGet_FIPettycashreqs(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FIPettycashreq>)stateManager.GetObjectField(owner, fieldNumber, owner._FIPettycashreqs);
      }
      return owner._FIPettycashreqs;
    }

    /// <summary>
    /// Setter for slot 31, the same offset as its getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FIPettycashreqs(EmployeeInfoHeader owner, IList<FIPettycashreq> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._FIPettycashreqs, value);
        return;
      }
      owner._FIPettycashreqs = value;
    }

    /// <summary>
    /// Slot 32, the FITransdtl collection, is fetched only when the state manager reports it as not
    /// loaded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FITransdtl> OpenAccessEnhancedGet_FITransdtls(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FITransdtl>)stateManager.GetObjectField(owner, fieldNumber, owner._FITransdtls);
      }
      return owner._FITransdtls;
    }

    /// <summary>
    /// Setter for slot 32; direct assignment happens only when the owner has no state manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FITransdtls(EmployeeInfoHeader owner, IList<FITransdtl> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._FITransdtls, value);
        return;
      }
      owner._FITransdtls = value;
    }

    /// <summary>
    /// The FMExpensedtl collection sits at slot 33.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FMExpensedtl> OpenAccessEnhancedGet_FMExpensedtls(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FMExpensedtl>)stateManager.GetObjectField(owner, fieldNumber, owner._FMExpensedtls);
      }
      return owner._FMExpensedtls;
    }

    /// <summary>
    /// Setter for slot 33, paired with the getter above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FMExpensedtls(EmployeeInfoHeader owner, IList<FMExpensedtl> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._FMExpensedtls, value);
        return;
      }
      owner._FMExpensedtls = value;
    }

    /// <summary>
    /// The FMExpensehdr collection sits at slot 34, right after its detail rows at slot 33.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FMExpensehdr> OpenAccessEnhancedGet_FMExpensehdrs(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FMExpensehdr>)stateManager.GetObjectField(owner, fieldNumber, owner._FMExpensehdrs);
      }
      return owner._FMExpensehdrs;
    }

    /// <summary>
    /// Setter for slot 34.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FMExpensehdrs(EmployeeInfoHeader owner, IList<FMExpensehdr> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._FMExpensehdrs, value);
        return;
      }
      owner._FMExpensehdrs = value;
    }

    /// <summary>
    /// Slot 35 holds the FOAdmEnquiry collection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FOAdmEnquiry> OpenAccessEnhancedGet_FOAdmEnquiries(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FOAdmEnquiry>)stateManager.GetObjectField(owner, fieldNumber, owner._FOAdmEnquiries);
      }
      return owner._FOAdmEnquiries;
    }

    /// <summary>
    /// Setter for slot 35; it passes the old _FOAdmEnquiries value along so the state manager sees
    /// both sides of the change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FOAdmEnquiries(EmployeeInfoHeader owner, IList<FOAdmEnquiry> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._FOAdmEnquiries, value);
        return;
      }
      owner._FOAdmEnquiries = value;
    }

    /// <summary>
    /// Slot 36 holds the FOAdmEnquirylog collection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FOAdmEnquirylog> OpenAccessEnhancedGet_FOAdmEnquirylogs(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FOAdmEnquirylog>)stateManager.GetObjectField(owner, fieldNumber, owner._FOAdmEnquirylogs);
      }
      return owner._FOAdmEnquirylogs;
    }

    /// <summary>
    /// Setter for slot 36.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FOAdmEnquirylogs(EmployeeInfoHeader owner, IList<FOAdmEnquirylog> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._FOAdmEnquirylogs, value);
        return;
      }
      owner._FOAdmEnquirylogs = value;
    }

    /// <summary>
    /// The first of two FOComplainttypedtl collections, at slot 37. The slot number, not the
    /// element type, tells the two apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FOComplainttypedtl> OpenAccessEnhancedGet_FOComplainttypedtls(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FOComplainttypedtl>)stateManager.GetObjectField(owner, fieldNumber, owner._FOComplainttypedtls);
      }
      return owner._FOComplainttypedtls;
    }

    /// <summary>
    /// Setter for slot 37. Swapping it with the slot 38 setter would write into the other
    /// complaint-type collection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FOComplainttypedtls(EmployeeInfoHeader owner, IList<FOComplainttypedtl> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._FOComplainttypedtls, value);
        return;
      }
      owner._FOComplainttypedtls = value;
    }

    /// <summary>
    /// The second FOComplainttypedtl collection, at slot 38, backed by _FOComplainttypedtls1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<FOComplainttypedtl> OpenAccessEnhancedGet_FOComplainttypedtls1(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<FOComplainttypedtl>)stateManager.GetObjectField(owner, fieldNumber, owner._FOComplainttypedtls1);
      }
      return owner._FOComplainttypedtls1;
    }

    /// <summary>
    /// Setter for slot 38, paired with the _FOComplainttypedtls1 getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FOComplainttypedtls1(EmployeeInfoHeader owner, IList<FOComplainttypedtl> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._FOComplainttypedtls1, value);
        return;
      }
      owner._FOComplainttypedtls1 = value;
    }

    /// <summary>
    /// Reads a single GNImage reference at slot 39, cast to the entity type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static GNImage OpenAccessEnhancedGet_GNImage(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (GNImage)stateManager.GetObjectField(owner, fieldNumber, owner._GNImage);
      }
      return owner._GNImage;
    }

    /// <summary>
    /// Setter for the GNImage reference at slot 39.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_GNImage(EmployeeInfoHeader owner, GNImage value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._GNImage, value);
        return;
      }
      owner._GNImage = value;
    }

    /// <summary>
    /// Reads the Grade string at slot 40. It is the only member here that checks
    /// OpenAccessEnhancedFlags before using the state manager, and it uses GetStringField instead
    /// of GetObjectField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_Grade(EmployeeInfoHeader owner)
    {
      // Only a positive flags value lets the getter consult the state manager. Zero or a negative
      // value goes straight to _Grade even when a state manager exists.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // With an inherited count of 0 the slot is 40; with an inherited count of 2 it is 42.
          int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNumber))
            return stateManager.GetStringField(owner, fieldNumber, owner._Grade);
        }
      }
      return owner._Grade;
    }

    /// <summary>
    /// Setter for Grade at the same slot 40 as its getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Grade(EmployeeInfoHeader owner, string value)
    {
      // Here any nonzero flags value, negative included, routes the write toward the state
      // manager; only zero skips it.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // SetStringField gets both the old and the new string, and the early return stops the
          // direct assignment below from also running.
          stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._Grade, value);
          return;
        }
      }
      // Reached when the flags are zero or there is no state manager.
      owner._Grade = value;
    }

    /// <summary>
    /// The HRAtnintout collection sits at slot 41, just after Grade.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<HRAtnintout> OpenAccessEnhancedGet_HRAtnintouts(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<HRAtnintout>)stateManager.GetObjectField(owner, fieldNumber, owner._HRAtnintouts);
      }
      return owner._HRAtnintouts;
    }

    /// <summary>
    /// Setter for slot 41.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_HRAtnintouts(EmployeeInfoHeader owner, IList<HRAtnintout> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._HRAtnintouts, value);
        return;
      }
      owner._HRAtnintouts = value;
    }

    /// <summary>
    /// Slot 42 holds the HRMonthlyAttendance collection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<HRMonthlyAttendance> OpenAccessEnhancedGet_HRMonthlyAttendances(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<HRMonthlyAttendance>)stateManager.GetObjectField(owner, fieldNumber, owner._HRMonthlyAttendances);
      }
      return owner._HRMonthlyAttendances;
    }

    /// <summary>
    /// Setter for slot 42.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_HRMonthlyAttendances(EmployeeInfoHeader owner, IList<HRMonthlyAttendance> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._HRMonthlyAttendances, value);
        return;
      }
      owner._HRMonthlyAttendances = value;
    }

    /// <summary>
    /// Slot 43 holds the HRdailyattendance collection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<HRdailyattendance> OpenAccessEnhancedGet_HRdailyattendances(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<HRdailyattendance>)stateManager.GetObjectField(owner, fieldNumber, owner._HRdailyattendances);
      }
      return owner._HRdailyattendances;
    }

    /// <summary>
    /// Setter for slot 43; the direct write to _HRdailyattendances happens only when no state
    /// manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_HRdailyattendances(EmployeeInfoHeader owner, IList<HRdailyattendance> value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._HRdailyattendances, value);
        return;
      }
      owner._HRdailyattendances = value;
    }

    /// <summary>
    /// Slot 44, the highest offset here, holds the HRpayrollprocess collection and follows the same
    /// pattern: unloaded slots go through GetObjectField, and everything else returns the backing
    /// field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<HRpayrollprocess> OpenAccessEnhancedGet_HRpayrollprocesses(EmployeeInfoHeader owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldNumber))
          return (IList<HRpayrollprocess>)stateManager.GetObjectField(owner, fieldNumber, owner._HRpayrollprocesses);
      }
      return owner._HRpayrollprocesses;
    }
  }
}
