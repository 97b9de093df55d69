/*
 * Drives the form end to end by typing sides and clicking Check, and separately tests the triangle
 * class.
 */
using Xunit;

namespace FormLab2
{
    public class TriangleTests
    {
        [Theory]
        [InlineData("3", "4", "5", "c = 90)\nPerimeter triangle is 12\nSquare triangle is 6\nThe triangle is not isosceles")]
        [InlineData("5", "5", "6", "\nThe triangle is isosceles")]
        [InlineData("1", "2", "5", "These sides make no triangle")]
        [InlineData("", "4", "5", "Enter three numbers")]
        public void ButtonDescribesTheSides(string sideA, string sideB, string sideC, string expected)
        {
            using (Form1 form = new Form1())
            {
                // The form is shown first because PerformClick raises Click only on a visible,
                // enabled button.
                form.Show();
                form.sides[0].Text = sideA;
                form.sides[1].Text = sideB;
                form.sides[2].Text = sideC;
                form.button.PerformClick();
                // EndsWith lets each case pin only the tail of the text, so the description before
                // it need not match in full.
                Assert.EndsWith(expected, form.result.Text);
            }
        }
        [Fact]
        public void IsoscelesNeedsATriangleAndAreaIsSet()
        {
            Assert.False(new IsoscelesTriangle(1, 1, 5).IsIsoscelesTriangle());
            IsoscelesTriangle triangle = new IsoscelesTriangle(5, 5, 6);
            triangle.SquareIsoscelesTriangle();
            // A 5-5-6 triangle has height 4 over base 6, so its area is 6 * 4 / 2 = 12.
            Assert.Equal(12, triangle.square);
        }
    }
}
