using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace BRASATEC.GenesisConnector.Base.Enums
{
   /// <summary>
   /// This class is here to extent the struture direction enum class functionality.
   /// </summary>
   public static class StructureEnumExtensions
   {
      /// <summary>
      /// A direction and its opposite share a list; any other value, such as Center, yields
      /// nothing.
      /// </summary>
      public static IEnumerable<Direction> ValidMarkSideDirections(this Direction direction)
      {
         //For the specified direction, these are the valid directions moving forward.
         switch (direction)
         {
            case Direction.Forward:
            case Direction.Aft:
               yield return Direction.Aft; yield return Direction.Forward;
               break;
            case Direction.Port:
            case Direction.Starboard:
               yield return Direction.Starboard; yield return Direction.Port;
               break;
            case Direction.Up:
            case Direction.Down:
               yield return Direction.Down; yield return Direction.Up;
               break;
         }
         
      }

      /// <summary>
      /// Returns the valid throw directions for the specified direction: Center followed by the valid mark side directions.
      /// </summary>
      /// <param name="direction"></param>
      /// <returns></returns>
      public static IEnumerable<Direction> ValidThrowDirections(this Direction direction)
      {
         // Union keeps Center first and drops duplicates, so Forward gives Center, Aft, Forward.
         return new[] {Direction.Center}.Union(ValidMarkSideDirections(direction));
      }
   }

   /// <summary>
   /// Class containing a static method for getting human friendly rank levels.
   /// </summary>
   internal static class PredeterminedRankLevelsHumanFriendly
   {
      /// <summary>
      /// Global variable referencing human friendly rank levels.
      /// </summary>
      private static readonly string[] RankLevelsHumanFriendly;

      /// <summary>
      /// PredeterminedRankLevelsHumanFriendly static constructor. 
      /// Gets a string representation of a given enum item and formats it to be more human readable.
      /// Then stores this list into a global variable in this class.
      /// </summary>
      static PredeterminedRankLevelsHumanFriendly()
      {
         // A space is put before each capital that starts a word or follows a lowercase letter,
         // except at the very start; for example "UnSpooledPipe" becomes "Un Spooled Pipe".
         var humanFriendlyRegex = new Regex("(?<!^)([A-Z][a-z]|(?<=[a-z])[A-Z])");
         var humanFriendlyRankLevels = Enum.GetNames(typeof(GEN_RankLevel));
         for (var i = 0; i < humanFriendlyRankLevels.Length; i++)
         {
            humanFriendlyRankLevels[i] = humanFriendlyRegex.Replace(humanFriendlyRankLevels[i], " $1");
            // Only a whole-word "Equip" is expanded, not one that sits inside a longer word.
            humanFriendlyRankLevels[i] = Regex.Replace(humanFriendlyRankLevels[i], @"\bEquip\b", "Equipment");
         }

         // The entries are indexed by the enum's integer value below, which assumes the enum
         // values run 0, 1, 2 and so on in declaration order.
         RankLevelsHumanFriendly = humanFriendlyRankLevels;
      }

      /// <summary>
      /// Gets the Structure (Detail) Unassigned Human friendly rank level string.
      /// </summary>
      public static string UnassignedStructure => RankLevelsHumanFriendly[(int)GEN_RankLevel.UnassignedStructure];

      /// <summary>
      /// Gets the Piping System Unspooled Human friendly rank level string.
      /// </summary>
      public static string UnspooledPipe => RankLevelsHumanFriendly[(int)GEN_RankLevel.UnspooledPipe];

      /// <summary>
      /// Gets the System Unassigned Human friendly rank level string.
      /// </summary>
      public static string UnassignedPipe => RankLevelsHumanFriendly[(int)GEN_RankLevel.UnassignedPipe];

      /// <summary>
      /// Gets the Equipment Unassigned Human friendly rank level string.
      /// </summary>
      public static string UnassignedEquipment => RankLevelsHumanFriendly[(int)GEN_RankLevel.UnassignedEquip];
   }
}
