/*
 * Represents one numbered end of a pipe-connectable owner and links it to an end of another part.
 * ConnectEnds builds a pair of Connection records sharing one Id: the calling end keeps the record
 * flagged as connector, the other end gets a mirror record pointing back. Owners implementing
 * ILifeCycleInternal are flagged modified. Connecting is refused with a logged error if either end
 * already holds another connection.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
	public abstract class PipeEndPart : 
		ConnectionEndBase, 
		IPipeEndPart, 
		IConnectionEndBase, 
		IGuidKey, 
		IPipeEndPartInternal, 
		IConnectionEndBaseInternal, 
		IGuidKeyInternal, 
		IEquatable<PipeEndPart>
	{
		private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

		internal IConnectionInternal connection;

		internal Guid? endTreatmentId;

		public IConnection Connection => connection;

		IConnectionInternal IPipeEndPartInternal.Connection
		{
			get
			{
				return connection;
			}
			set
			{
				// Reassigning the same connection does nothing; a new non-null one marks the owner
				// modified, while clearing to null does not.
				if (!object.Equals(connection, value))
				{
					connection = value;
					if (value != null)
					{
						SetOwnerModified();
					}
				}
			}
		}

		public override Guid? EndTreatmentId => endTreatmentId;

		Guid? IPipeEndPartInternal.EndTreatmentId
		{
			get
			{
				return EndTreatmentId;
			}
			set
			{
				// Unlike Connection, writes go through OnPropertyChanged with the field passed by
				// reference.
				this.OnPropertyChanged(ref endTreatmentId, value);
			}
		}

		public IPipeConnectable Owner { get; }

		public bool IsConnected => Connection != null;

		internal PipeEndPart(Guid endId, IPipeConnectable owner, int endIdx)
			: base(endId, endIdx)
		{
			Owner = owner;
		}

		internal override void SetOwnerModified()
		{
			if (Owner is ILifeCycleInternal)
			{
				((ILifeCycleInternal)Owner).IsModified = true;
			}
		}

		bool IPipeEndPartInternal.ConnectEnds(IPipeEndPartInternal connectingEnd)
		{
			return ConnectEnds(connectingEnd);
		}

		internal bool ConnectEnds(IPipeEndPartInternal connectingEnd)
		{
			if (IsConnected)
			{
				// Linking again to the end already connected counts as success, so the call can be
				// repeated.
				if (Connection.ConnectedPartEndId == connectingEnd.Id)
				{
					return true;
				}
				Log.Error(LogMessages.Error_ClosestEndPrimaryPartConnected);
				return false;
			}
			if (connectingEnd.IsConnected)
			{
				Log.Error(LogMessages.Error_ClosestEndConnectingPartConnected);
				return false;
			}
			Connection connection = new Connection
			{
				ConnectedPartId = connectingEnd.Owner.Id,
				ConnectedPartEnd = connectingEnd,
				ConnectedPartType = connectingEnd.Owner.PartType,
				IsConnector = true
			};
			// The field is written directly, bypassing the setter, so the owner is marked modified
			// explicitly next.
			this.connection = connection;
			SetOwnerModified();
			// The mirror record reuses the first record's Id so both ends refer to one link.
			Connection connection2 = new Connection(connection.Id)
			{
				ConnectedPartId = Owner.Id,
				ConnectedPartEnd = this,
				ConnectedPartType = Owner.PartType,
				IsConnector = false
			};
			// For a PipeEndPart this goes through the internal Connection setter, which marks the
			// other owner modified.
			connectingEnd.Connection = connection2;
			return true;
		}

		public bool Equals(PipeEndPart other)
		{
			if ((object)other == null)
			{
				return false;
			}
			if (!base.Equals(other))
			{
				return false;
			}
			if (IsConnected != other.IsConnected)
			{
				return false;
			}
			if (!object.Equals(Connection, other.Connection))
			{
				return false;
			}
			if (Owner.Id != other.Owner.Id)
			{
				return false;
			}
			return true;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as PipeEndPart);
		}

		public static bool operator ==(PipeEndPart left, PipeEndPart right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return true;
			}
			return false;
		}

		public static bool operator !=(PipeEndPart left, PipeEndPart right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return false;
			}
			return true;
		}

		[ExcludeFromCodeCoverage]
		public override int GetHashCode()
		{
			// Hashing only the base part stays consistent, because Equals requires base equality
			// first.
			return base.GetHashCode();
		}
	}
}
