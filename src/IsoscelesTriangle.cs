/*
 * Adds an isosceles check to Triangle; the other methods forward to the base, so their results
 * fill the base class fields.
 */
namespace FormLab2
{
	class IsoscelesTriangle : Triangle
    {
        public IsoscelesTriangle (double sideA, double sideB, double sideC):base(sideA,sideB,sideC)
        {

        }
		public bool IsIsoscelesTriangle()
        {
            // Needs a valid triangle plus any exactly equal pair of sides: 5, 5, 8 passes, while
            // 1, 1, 3 fails the triangle check.
            if (IsTriangle() == true && (sideA == sideB || sideB == sideC || sideA == sideC))
                return true;
            else
                return false;
        }
		public string PrintIsoscelesTriangle()
        {
            return PrintTriangle();
        }
		public void CornerIsoscelesTriangle()
        {
            CornerTriangle();
        }
		public void PerimeterIsoscelesTriangle()
        {
            PerimeterTriangle();
		}
		public void SquareIsoscelesTriangle() 
		{
			SquareTriangle();
		}
    }
}
