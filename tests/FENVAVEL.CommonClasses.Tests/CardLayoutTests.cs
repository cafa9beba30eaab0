/*
 * Tests for card layout types. CardBarCode must clamp its width multiplier to 2 through 9 and its
 * height to at least 1, in both the setters and the constructor. A CardPattern must keep its
 * texts, pictures and barcodes through Wire.RoundTrip. The CardData copy constructor must keep the
 * customer identifiers, and Clear must empty the lists and set the stripe to null.
 */
using System.Drawing;
using FENVAVEL.CommonClasses.Hardware.Card;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class CardLayoutTests
    {
        [Fact]
        public void BarCodeClampsWidthMultiplierAndHeight()
        {
            // These are the lower bounds: a width multiplier of 1 becomes 2 and a height of 0
            // becomes 1.
            var barcode = new CardBarCode { Widthmultiplier = 1, Height = 0 };
            Assert.Equal(2, barcode.Widthmultiplier);
            Assert.Equal(1, barcode.Height);

            // This is the upper bound: 10 becomes 9.
            barcode.Widthmultiplier = 10;
            Assert.Equal(9, barcode.Widthmultiplier);

            // The constructor applies the same clamps, so 12 ends at 9 and -5 ends at 1.
            var built = new CardBarCode("123", BarCodeRotation.OriginLowerLeftNoRotation, BarCodeType.Code39,
                BarCodeWidthRatio.Narrow1DotWide2Dots, 12, -5, true, new Point(1, 2));
            Assert.Equal(9, built.Widthmultiplier);
            Assert.Equal(1, built.Height);
        }

        [Fact]
        public void PatternSurvivesTheWire()
        {
            var pattern = new CardPattern();
            pattern.Texts.Add(new CardText { Position = new Point(5, 6) });
            pattern.Pictures.Add(new CardPicture("logo.png", new Point(10, 20)));
            pattern.Barcodes.Add(new CardBarCode { Barcode = "4711", Height = 40 });

            CardPattern back = Wire.RoundTrip(pattern);

            Assert.Equal(new Point(5, 6), Assert.Single(back.Texts).Position);
            Assert.Equal("logo.png", Assert.Single(back.Pictures).Path);
            Assert.Equal(new Point(10, 20), back.Pictures[0].Position);
            Assert.Equal(40, Assert.Single(back.Barcodes).Height);
            // The stripe was never set, yet it is not null after the round trip. Clear, tested
            // below, is what leaves it null.
            Assert.NotNull(back.Magnetstripe);
        }

        [Fact]
        public void CopyKeepsTheCustomerIdentifiers()
        {
            var copy = new CardData(new CardData { Number = "77", OIB = "12345678903", MBO = "123456789" });

            Assert.Equal("77", copy.Number);
            Assert.Equal("12345678903", copy.OIB);
            Assert.Equal("123456789", copy.MBO);
        }

        [Fact]
        public void ClearEmptiesTheListsAndDropsTheStripe()
        {
            var pattern = new CardPattern();
            pattern.Texts.Add(new CardText());
            pattern.Pictures.Add(new CardPicture());
            pattern.Barcodes.Add(new CardBarCode());

            pattern.Clear();

            Assert.Empty(pattern.Texts);
            Assert.Empty(pattern.Pictures);
            Assert.Empty(pattern.Barcodes);
            Assert.Null(pattern.Magnetstripe);
        }
    }
}
