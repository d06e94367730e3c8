namespace Dorlenix.Api {
	/// <summary>
	/// A read-only cost type with a string number.
	/// </summary>
	public interface ICostType {	
		string Number { get; }

		string Name { get; }

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
