// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: the list types that
// repeated fields are stored in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections {
  public interface IPopsicleList<T> : IList<T> {
    void Add(IEnumerable<T> collection);
  }

  /// <summary>
  /// A list that can be frozen: once MakeReadOnly has run, every change throws, so a built
  /// message's repeated field can't be altered through it.
  /// </summary>
  public sealed class PopsicleList<T> : IPopsicleList<T> {
    private readonly List<T> items = new List<T>();
    private bool readOnly;

    public void MakeReadOnly() {
      readOnly = true;
    }

    private void ValidateModification() {
      if (readOnly) throw new NotSupportedException("List is read-only");
    }

    public void Add(IEnumerable<T> collection) {
      ValidateModification();
      items.AddRange(collection);
    }

    public T this[int index] {
      get { return items[index]; }
      set { ValidateModification(); items[index] = value; }
    }

    public int Count { get { return items.Count; } }
    public bool IsReadOnly { get { return readOnly; } }
    public void Add(T item) { ValidateModification(); items.Add(item); }
    public void Clear() { ValidateModification(); items.Clear(); }
    public bool Contains(T item) { return items.Contains(item); }
    public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
    public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
    IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    public int IndexOf(T item) { return items.IndexOf(item); }
    public void Insert(int index, T item) { ValidateModification(); items.Insert(index, item); }
    public bool Remove(T item) { ValidateModification(); return items.Remove(item); }
    public void RemoveAt(int index) { ValidateModification(); items.RemoveAt(index); }
  }

  public static class Lists {
    public static IList<T> AsReadOnly<T>(IList<T> list) {
      return new ReadOnlyCollection<T>(list);
    }
  }
}
