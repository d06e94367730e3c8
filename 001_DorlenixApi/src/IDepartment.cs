/*
 * Department with a get-only Number, a settable Name, and Delete.
 */
namespace Dorlenix.Api {
	public interface IDepartment {
		int Number { get; }

		#region Read/write methods

		string Name { get; set; }

		#endregion

		void Delete();

		// Object members.

		bool Equals(object obj);

		int GetHashCode();
	}
}
