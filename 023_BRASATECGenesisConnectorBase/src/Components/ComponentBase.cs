/*
 * Gives each component a fresh GUID identity and new, modified and deleted flags, whose public
 * getters are read-only while the internal interfaces let library code set them. Setters go
 * through SetProperty, which flags a change only when the value really differs, and equality and
 * hashing both rest on Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace BRASATEC.GenesisConnector.Base.Components
{
   public abstract class ComponentBase : IComponentBase, IComponentBaseInternal
   {
      public Guid Id { get; internal set; }
      Guid IGuidKeyInternal.Id { get => Id; set => Id = value; }
      public bool IsModified { get; internal set; }
      bool ILifeCycleInternal.IsModified { get => IsModified; set => IsModified = value; }
      public virtual bool IsDeleted { get; internal set; }
      bool ILifeCycleInternal.IsDeleted { get => IsDeleted; set => IsDeleted = value; }
      public bool IsNew { get; internal set; } = true;
      bool ILifeCycleInternal.IsNew { get => IsNew; set => IsNew = value; }
      public virtual IEnumerable<IComponentBase> RelatedObjects() => Enumerable.Empty<IComponentBase>();

      /// <summary>
      /// Static, so code holding only the interface can use it; writing 5 over 5 does nothing,
      /// while 6 over 5 stores it and sets IsModified, which nothing here resets.
      /// </summary>
      internal static void OnPropertyChanged<T>(ILifeCycleInternal component, ref T field, T value)
      {
         if (!EqualityComparer<T>.Default.Equals(field, value))
         {
            field = value;
            component.IsModified = true;
         }
      }
      internal void SetProperty<T>(ref T field, T value) => OnPropertyChanged(this, ref field, value);

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected ComponentBase()
      {
         this.Id = Guid.NewGuid();
      }

      internal bool Equals(ComponentBase other)
      {
         if (other == null) return false;
         // Equal Ids in different subclasses still compare unequal.
         if (this.GetType() != other.GetType())
            return false;
         return this.Id.Equals(other.Id);
      }

      [ExcludeFromCodeCoverage]
      public override int GetHashCode() => this.Id.GetHashCode();
   }
}
