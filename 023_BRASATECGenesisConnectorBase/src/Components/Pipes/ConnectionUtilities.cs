namespace BRASATEC.GenesisConnector.Base.Components.Pipes;

using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

using MoreLinq;

using System;
using System.Linq;

/// <summary>
/// Provides utility functions for connecting and disconecting PipeParts.
/// </summary>
internal static class ConnectionUtilities
{
    /// <summary>
    /// The log.
    /// </summary>
    private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

    /// <summary>
    /// Connects the pieces pipe part.
    /// </summary>
    /// <param name="part1">The part 1.</param>
    /// <param name="part2">The part 2.</param>
    /// <returns>If the parts are connected.</returns>
    internal static bool ConnectPipeConnectable(IPipeConnectable part1, IPipeConnectable part2)
    {
        try
        {
            // Ids are compared rather than references, so two wrappers of the same part are still
            // refused.
            if (part1.Id == part2.Id)
            {
                Log.Error(LogMessages.Error_ConnectToItself);
                return false;
            }

            // Refused when either part is spooled; the reason is logged inside.
            if (!CanConnection(part1, part2))
            {
                return false;
            }

            if (!part1.PipeEnds.Any() || !part2.PipeEnds.Any())
            {
                Log.Error(LogMessages.Error_NoEndsOnPipePart);
                return false;
            }

            IPipeRegularEndInternal endA = null;
            IPipeRegularEndInternal endB = null;
            double minDist = double.MaxValue;

            // Only regular ends take part in the search, so parts whose ends are all saddle ends
            // leave endA null and fail below. Each end of part1 is paired with its nearest end on
            // part2, and the overall shortest pair wins. Example: distances 2.0 and 0.5 pick the
            // 0.5 pair.
            foreach (var end in part1.PipeEnds.OfType<IPipeRegularEndInternal>())
            {
                // MoreLinq MinBy returns every end tied at the minimum distance, so First picks
                // one; it throws when part2 has no regular end, and the catch turns that into
                // false.
                var closestOtherPartEnd = part2.PipeEnds.OfType<IPipeRegularEndInternal>().MinBy(e => e.EndPoint.DistanceTo(end.EndPoint)).First()!;

                var distance = end.EndPoint.DistanceTo(closestOtherPartEnd.EndPoint);
                // Strict less-than keeps the first pair found when distances tie.
                if (distance < minDist)
                {
                    endA = end;
                    endB = closestOtherPartEnd;
                    minDist = distance;
                }
            }

            if (endA == null || endB == null)
            {
                Log.Error(LogMessages.Error_CouldNotFindClosestEnds);
                return false;
            }

            // The parts are only flagged as modified after the ends really connect.
            if (!endA.ConnectEnds(endB))
            {
                return false;
            }

            UpdateLifeCycle(part1, part2);
            return true;
        }
        catch (Exception e)
        {
            // Any failure during the search or the connect is logged and reported as false rather
            // than thrown.
            Log.Error(ExceptionMessages.FailedToConnect + " " + e.Message);
            return false;
        }
    }

    /// <summary>
    /// Disconnects the parts.
    /// </summary>
    /// <param name="part">The part.</param>
    /// <param name="end">The end of the part.</param>
    /// <returns>If the parts are successfuly disconnected.</returns>
    internal static bool DisconnectParts(IPipeConnectable part, IPipeEndPart end)
    {
        if (!end.Owner.Equals(part))
        {
            Log.Error(LogMessages.Error_EndIsNotOnPart);
            return false;
        }

        // Both arguments are the same part here, because the owner was checked above, so this only
        // refuses when that part is spooled.
        if (!CanDeleteConnection(part, end.Owner))
        {
            return false;
        }

        if (!end.IsConnected)
        {
            Log.Error(LogMessages.Error_CannotDisconnectUnconnectedEnd);
            return false;
        }

        if (end is not IPipeEndPartInternal endInternal)
        {
            Log.Error(LogMessages.Error_NotAValidConnectingPart);
            return false;
        }

        // mark the connection of the end to be deleted
        endInternal.Connection.IsDeleted = true;

        // then get the opposing end of the connection
        var oposingEnd = endInternal.Connection.ConnectedPartEnd;

        // now we check if there is any opposing end and dis-/remove it
        if (oposingEnd != null)
        {
            // Equipment connections stay in place marked as deleted, while pipe-to-pipe
            // connections on the opposing end are dropped outright.
            if (endInternal.Connection.ConnectedPartType == ConnectedPartType.Equipment)
            {
                // for equipment the connection of the opposing end is marked for deletion
                oposingEnd.Connection.IsDeleted = true;
            }
            else
            {
                // else we simply null the connection of the opposing end
                oposingEnd.Connection = null;
            }
        }

        // Both arguments are the same part, so only this end's part is flagged; the opposing part
        // is not flagged here.
        UpdateLifeCycle(part, end.Owner);

        return true;
    }

    /// <summary>
    /// Disconnects the parts.
    /// </summary>
    /// <param name="part1">The part 1.</param>
    /// <param name="part2">The part 2.</param>
    /// <returns>If the parts are successfuly disconnected.</returns>
    internal static bool DisconnectParts(IPipeConnectable part1, IPipeConnectable part2)
    {
        var stop = false;
        // The list is copied first because disconnecting changes IsConnected on the ends being
        // enumerated.
        foreach (var end in part1.PipeEnds.Where(e => e.IsConnected).ToList())
        {
            // Every end that meets part2 is disconnected, not just the first, so parts joined at
            // several ends come fully apart.
            if (end.Connection.ConnectedPartId == part2.Id)
            {
                stop = true;

                if (!DisconnectParts(part1, end))
                {
                    // A failure part way through leaves the ends already disconnected in that
                    // state.
                    return false;
                }
            }
        }

        if (stop)
        {
            UpdateLifeCycle(part1, part2);
        }

        // False when no end of part1 was connected to part2.
        return stop;
    }

    /// <summary>
    /// Getter method to check if you can connect two pipe parts.
    /// </summary>
    /// <param name="part1">The part1.</param>
    /// <param name="part2">The part2.</param>
    private static bool CanConnection(IPipeConnectable part1, IPipeConnectable part2)
    {
        if (part1 is IPipeBaseInternal partInternal1 && partInternal1.IsSpooled)
        {
            Log.Error(LogMessages.Error_CannotConnectSpooledParts_0, "connect");
            return false;
        }

        if (part2 is IPipeBaseInternal partInternal2 && partInternal2.IsSpooled)
        {
            Log.Error(LogMessages.Error_CannotConnectSpooledParts_0, "connect");
            return false;
        }

        return true;
    }

    /// <summary>
    /// Getter method to check if you can diconnect two pipe parts.
    /// </summary>
    /// <param name="part1">The part1.</param>
    /// <param name="part2">The part2.</param>
    private static bool CanDeleteConnection(IPipeConnectable part1, IPipeConnectable part2)
    {
        if (part1 is IPipeBaseInternal partInternal1 && part2 is IPipeBaseInternal partInternal2 && partInternal1.IsSpooled && partInternal2.IsSpooled)
        {
            Log.Error(LogMessages.Error_CannotConnectSpooledParts_0, "Disconect");
            return false;
        }

        return true;
    }

    /// <summary>
    /// Updates the life cycle of the parts.
    /// </summary>
    /// <param name="part1">The part1.</param>
    /// <param name="part2">The part2.</param>
    private static void UpdateLifeCycle(IPipeConnectable part1, IPipeConnectable part2)
    {

        // Spooled parts are flagged and then reset, so they never end up modified; parts without
        // lifecycle tracking on either side leave both untouched.
        if (part1 is ILifeCycleInternal internal1 && part2 is ILifeCycleInternal internal2)
        {
            internal1.IsModified = true;
            internal2.IsModified = true;

            if (part1 is IPipeBaseInternal partInternal1 && partInternal1.IsSpooled)
            {
                internal1.IsModified = false;
            }

            if (part2 is IPipeBaseInternal partInternal2 && partInternal2.IsSpooled)
            {
                internal2.IsModified = false;
            }
        }

    }

}
