/*
 * Describes one VM work item by UUID: either an upload to a named target or a backup against a
 * Target object.
 */
using CommandLine;
using System;

namespace AppUtil
{
	public class VMObject4Worker
	{
		public String UUID { get; set; }
		public String UploadTarget { get; set; }
		public Boolean IsUpload { get; set; }
		public Target BackupTarget { get; set; }
		public int RetryCounter { get; set; } = 0;

		public VMObject4Worker()
		{
			UUID = String.Empty;
			UploadTarget = String.Empty;
			IsUpload = true;
		}

		public VMObject4Worker(String uuid, String target)
		{
			UUID = uuid;
			UploadTarget = target;
			BackupTarget = null;
			IsUpload = true;
		}

		/// <summary>
		/// Only this constructor sets IsUpload to false; the others leave BackupTarget null and
		/// IsUpload true.
		/// </summary>
		public VMObject4Worker(String uuid, Target target)
		{
			UUID = uuid;
			UploadTarget = String.Empty;
			BackupTarget = target;
			IsUpload = false;
		}
	}
}
