/*
 * Runs snapshot, consolidation and power operations on a VM through one shared connection: each
 * starts a server task through getConnection().Service and blocks in getServiceUtil().WaitForTask,
 * counting only the success state as done. Snapshots are found by name: getSnapshotInfo reads the
 * VM's snapshot property, and getSnapshotReference searches its tree with traverseSnapshotInTree,
 * feeding revertSnapshot and removeSnapshot. ConsolidateDisks, PowerOnVM, createSnapshot and
 * removeSnapshot turn exceptions into false; the other methods let them propagate, apart from the
 * polling inside ShutdownGuest.
 */
using System;

namespace AppUtil
{
	/// <summary>
	/// Snapshot and power operations for one VM over a EvteTo connection; each call waits for its
	/// task to finish.
	/// </summary>
	public class VMSnapshot
	{
		private EvteToConnection _connection;

		public VMSnapshot(EvteToConnection cb)
		{
			_connection = cb;
		}

		/// <summary>
		/// Up to three tries, and a failed try waits two minutes, including after the third, so a
		/// call where every try fails blocks for at least six minutes plus the task waits.
		/// </summary>
		public bool ConsolidateDisks(Vim25Api.ManagedObjectReference vmMor)
		{
			bool _success = false;
			try
			{
				int attempts = 0;
				do
				{
					Vim25Api.ManagedObjectReference taskMor = _connection.getConnection().Service.ConsolidateVMDisks_Task(vmMor);
                    if (_connection.getServiceUtil().WaitForTask(taskMor) == Vim25Api.TaskInfoState.success)
                    {
                        _success = true;
                    }
					else
					{
						System.Threading.Thread.Sleep(120 * 1000);
					}
					attempts++;
				} while (!_success && attempts < 3);
			}
			catch 
			{
				_success = false;
			}
			return _success;
		}

		/// <summary>
		/// Requests a guest shutdown, then polls the runtime property until it reads poweredOff,
		/// with no pause and no limit, so it returns only once the VM is off; read errors just
		/// count as not yet off.
		/// </summary>
		public void ShutdownGuest(Vim25Api.ManagedObjectReference vmMor)
		{
			bool _success = false;
			_connection.getConnection().Service.ShutdownGuest(vmMor);
			do
			{
				try
				{
					Vim25Api.VirtualMachineRuntimeInfo vmRuntimeInfo = (Vim25Api.VirtualMachineRuntimeInfo)_connection.getServiceUtil().GetDynamicProperty(vmMor, "runtime");
					if (vmRuntimeInfo.powerState == Vim25Api.VirtualMachinePowerState.poweredOff) _success = true;
				}
				catch
                {
					_success = false;
				}
			} while (!_success);
		}

		/// <summary>
		/// Tries power-on up to three times, waiting ten seconds after each failed try; returns
		/// false when every try fails or on an exception.
		/// </summary>
		public bool PowerOnVM(Vim25Api.ManagedObjectReference vmMor)
		{
			bool _success = false;
			try
			{
				int attempts = 0;
				do
				{
					Vim25Api.ManagedObjectReference task = _connection.getConnection().Service.PowerOnVM_Task(vmMor, null);
                    if (_connection.getServiceUtil().WaitForTask(task) == Vim25Api.TaskInfoState.success)
					{
						_success = true;
					}
					else
					{
						System.Threading.Thread.Sleep(10000);
					}
					attempts++;
				} while (!_success && attempts < 3);
			
			}
			catch 
			{
				_success = false;
			}
			return _success;
		}

		/// <summary>
		/// With legacy set, both branches call CreateSnapshot_Task with doQuiesceSnapshot and
		/// ignore quiesce. Otherwise CreateSnapshotEx_Task gets quiesce as a guest spec when its
		/// type matches exactly, and as a Windows spec in every other case; null passes through as
		/// null, and any other type fails the cast and yields false.
		/// </summary>
		public bool createSnapshot(Vim25Api.ManagedObjectReference vmMor, String snapshotname, String description, bool memory, object quiesce, bool doQuiesceSnapshot, bool legacy)
		{
			bool _success = false;
			try
			{
                Vim25Api.ManagedObjectReference task = null;
                // GetType() is compared exactly, so a derived spec type takes the else branch.
                if (quiesce?.GetType() == typeof(Vim25Api.VirtualMachineGuestQuiesceSpec))
                {
					if(legacy)
					{ 
						task = _connection.getConnection().Service.CreateSnapshot_Task(vmMor, snapshotname, description, memory, doQuiesceSnapshot);
						if (_connection.getServiceUtil().WaitForTask(task) == Vim25Api.TaskInfoState.success)
						{
							_success = true;
						}
						else
						{
							_success = false;
						}
					}
					else { 
						task = _connection.getConnection().Service.CreateSnapshotEx_Task(vmMor, snapshotname, description, memory, (Vim25Api.VirtualMachineGuestQuiesceSpec)quiesce);
						if (_connection.getServiceUtil().WaitForTask(task) == Vim25Api.TaskInfoState.success)
						{
							_success = true;
						}
						else
						{
							_success = false;
						}
					}
					}
				else
				{
					if(legacy)
					{ 
						task = _connection.getConnection().Service.CreateSnapshot_Task(vmMor, snapshotname, description, memory, doQuiesceSnapshot);
						if (_connection.getServiceUtil().WaitForTask(task) == Vim25Api.TaskInfoState.success)
						{
							_success = true;
						}
						else
						{
							_success = false;
						}
					}
					else { 
						task = _connection.getConnection().Service.CreateSnapshotEx_Task(vmMor, snapshotname, description, memory, (Vim25Api.VirtualMachineWindowsQuiesceSpec)quiesce);
						if (_connection.getServiceUtil().WaitForTask(task) == Vim25Api.TaskInfoState.success)
						{
							_success = true;
						}
						else
						{
							_success = false;
						}
					}
				}
			}
			catch
			{
                _success = false;
            }
			return _success;
		}

		/// <summary>
		/// Returns the raw result for the snapshot property; the tree walk uses a null name,
		/// matches nothing and its result is discarded.
		/// </summary>
		public Vim25Api.ObjectContent[] listSnapshot(Vim25Api.ManagedObjectReference vmMor)
		{
			Vim25Api.ObjectContent[] objContent = _connection.getServiceUtil().GetObjectProperties(null, vmMor, new String[]{"snapshot"});
			Vim25Api.VirtualMachineSnapshotInfo snapInfo = null;
			if (objContent != null && objContent.Length != 0)
			{
				Vim25Api.ObjectContent oc = objContent[0];
				Vim25Api.DynamicProperty[] propary = oc.propSet;
				if (propary != null && propary.Length != 0)
				{
					snapInfo = (Vim25Api.VirtualMachineSnapshotInfo)propary[0].val;
					Vim25Api.VirtualMachineSnapshotTree[] listTree = snapInfo.rootSnapshotList;
					traverseSnapshotInTree(listTree, null, true);
				}
				else
					return objContent;
			}
			return objContent;
		}

		/// <summary>
		/// True only when the named snapshot exists and the revert task succeeds; no host is given
		/// and power-on is not suppressed.
		/// </summary>
		public Boolean revertSnapshot(Vim25Api.ManagedObjectReference vmMor, String snapshotname)
		{
			String name = snapshotname;
			Boolean suppressPowerOn = false;
			Vim25Api.ManagedObjectReference snapmor = getSnapshotReference(vmMor, snapshotname);
			if (snapmor != null)
			{	
				Vim25Api.ManagedObjectReference taskMor = _connection.getConnection().Service.RevertToSnapshot_Task(snapmor, null, suppressPowerOn);
				if (_connection.getServiceUtil().WaitForTask(taskMor) == Vim25Api.TaskInfoState.success)
				{
					return true;
				}
			}
			else
			{
				return false;
			}
			return false;
		}

		/// <summary>
		/// Asks the server to remove all snapshots, with consolidation, only when listSnapshot
		/// returned at least one entry.
		/// </summary>
		public Boolean removeAllSnapshot(Vim25Api.ManagedObjectReference vmMor)
		{
			Boolean consolidate = true;
			if (listSnapshot(vmMor).Length != 0)
			{
				Vim25Api.ManagedObjectReference taskMor = _connection.getConnection().Service.RemoveAllSnapshots_Task(vmMor, consolidate);
				if (_connection.getServiceUtil().WaitForTask(taskMor) == Vim25Api.TaskInfoState.success)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// removechild and consolidate go straight to RemoveSnapshot_Task; an unknown name, a
		/// failed task or an exception all give false.
		/// </summary>
		public Boolean removeSnapshot(Vim25Api.ManagedObjectReference vmMor, String snapshotname, Boolean removechild, Boolean consolidate)
		{

            var _success = false;
			try
			{
				String name = snapshotname;

				Vim25Api.ManagedObjectReference snapmor = getSnapshotReference(vmMor, snapshotname);

				if (snapmor != null)
				{
					Vim25Api.ManagedObjectReference taskMor = _connection.getConnection().Service.RemoveSnapshot_Task(snapmor, removechild, consolidate);
                    if (_connection.getServiceUtil().WaitForTask(taskMor) == Vim25Api.TaskInfoState.success)
                    {
                        _success = true;
                    }
					else
					{
						_success = false;
					}
				}
				else
				{
					_success = false;
				}
			}
			catch
			{
				_success = false;
			}
			return _success;
		}

		/// <summary>
		/// Depth-first, pre-order search by exact, case-sensitive name that stops at the first
		/// match and does not look below a matching node. For roots [A] with A's children [B, C],
		/// searching C checks A, then B and its empty child list, then returns C's reference. A
		/// null name visits every node and returns null; print is only passed down.
		/// </summary>
		public Vim25Api.ManagedObjectReference traverseSnapshotInTree(Vim25Api.VirtualMachineSnapshotTree[] snapTree, String findName, bool print)
		{
			Vim25Api.ManagedObjectReference snapmor = null;
			if (snapTree == null)
			{
				return snapmor;
			}
			
			// The null test in the loop condition ends the loop as soon as any subtree returns a
			// match.
			for (int i = 0; i < snapTree.Length && snapmor == null; i++)
			{
				Vim25Api.VirtualMachineSnapshotTree node = snapTree[i];
				if (findName != null && node.name.Equals(findName))
				{
					snapmor = node.snapshot;
				}
				else
				{
					Vim25Api.VirtualMachineSnapshotTree[] listTree = node.childSnapshotList;
					snapmor = traverseSnapshotInTree(listTree, findName, print);
				}
			}
			return snapmor;
		}

		/// <summary>
		/// Null when the VM has no snapshot information or no snapshot with that name.
		/// </summary>
		public Vim25Api.ManagedObjectReference getSnapshotReference(Vim25Api.ManagedObjectReference vmmor, String snapName)
		{
			Vim25Api.VirtualMachineSnapshotInfo snapInfo = getSnapshotInfo(vmmor);
			Vim25Api.ManagedObjectReference snapmor = null;
			if (snapInfo != null)
			{
				Vim25Api.VirtualMachineSnapshotTree[] listTree = snapInfo.rootSnapshotList;
				snapmor = traverseSnapshotInTree(listTree, snapName, false);
			}
			return snapmor;
		}

		/// <summary>
		/// Reads only the first property of the first object returned; the result is null when
		/// nothing comes back or the property set is empty.
		/// </summary>
		public Vim25Api.VirtualMachineSnapshotInfo getSnapshotInfo(Vim25Api.ManagedObjectReference vmmor)
		{
			Vim25Api.ObjectContent[] objContent = _connection.getServiceUtil().GetObjectProperties(null, vmmor, new String[]{"snapshot"});
			Vim25Api.VirtualMachineSnapshotInfo snapInfo = null;
			if (objContent != null && objContent.Length != 0)
			{
				Vim25Api.ObjectContent oc = objContent[0];
				Vim25Api.DynamicProperty[] propary = oc.propSet;
				if (propary != null && propary.Length != 0)
				{
					snapInfo = (Vim25Api.VirtualMachineSnapshotInfo)propary[0].val;
				}
			}
			else
			{
				return null;
			}
			return snapInfo;
		}
	}
}
