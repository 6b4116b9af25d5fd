/*
 * Declares a class whose single method always returns the fixed value 123.
 */
namespace CA19303D11User {
	class UserClass {
		public int shiyan() {
			return 123;
		}
	}
}
