/*
 * Tests the text classes of the osg bindings: 2D text built through one helper, 3D text with a
 * bevelled style, and fonts with their glyphs and kerning. Most checks compare computed bounding
 * boxes rather than exact metrics. So a longer string must be wider, a centred string must
 * straddle x = 0, and kerned "AVAV" must be narrower than unkerned. Each test builds its own
 * objects and shares no state. The 3D, glyph and kerning checks load the TrueType file at the
 * fixed path below.
 */
using osg;
using Xunit;

public class OsgTextTests {
  /// <summary>
  /// The glyph and 3D checks need this outline font, because the default font gives no 3D glyph.
  /// </summary>
  const string SansFont = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";

  /// <summary>
  /// This gives the box's extent along x, which serves as the width of a string laid out left to
  /// right.
  /// </summary>
  static double Width(BoundingBoxd b) { return b._max.x() - b._min.x(); }

  /// <summary>
  /// Every 2D text here gets the same font, size and alignment, so two bounds differ only by their
  /// strings.
  /// </summary>
  static Text MakeText(string s) {
    var text = new Text();
    text.setFont(Font.getDefaultFont());
    text.setCharacterSize(2.0f);
    text.setAlignment(TextBase.AlignmentType.CENTER_CENTER);
    text.setText(s);
    return text;
  }

  [Fact]
  public void TextKeepsItsSettingsAndItsBoundGrowsWithTheString() {
    var shortText = MakeText("Hi");
    var longText = MakeText("Hello, world");
    // The value given to setCharacterSize is read back as the character height.
    Assert.Equal(2.0f, longText.getCharacterHeight());
    Assert.Equal(TextBase.AlignmentType.CENTER_CENTER, longText.getAlignment());
    Assert.NotNull(longText.getFont());
    Assert.Equal("Hello, world", longText.getText().createUTF8EncodedString());

    var small = shortText.computeBound();
    var large = longText.computeBound();
    Assert.True(small.valid() && large.valid());
    Assert.True(Width(large) > Width(small));
    // CENTER_CENTER alignment puts the text's middle at the origin, so the centre stays near x = 0
    // however wide the string is.
    Assert.InRange(large.center().x(), -0.5, 0.5);

    // The é is two bytes in UTF-8, and the round trip through the UTF-8 encoding must give the
    // same C# string back.
    var str = new String("h\u00e9llo", String.Encoding.ENCODING_UTF8);
    Assert.Equal("h\u00e9llo", str.createUTF8EncodedString());

    var fade = new FadeText();
    fade.setFadeSpeed(0.25f);
    Assert.Equal(0.25f, fade.getFadeSpeed());

    // An empty string is accepted with either no valid bound or a bound collapsed to zero width
    // and height.
    var empty = MakeText("").computeBound();
    Assert.True(!empty.valid() || (Width(empty) == 0.0 && empty._max.y() == empty._min.y()));
  }

  [Fact]
  public void Text3DBoundHasTheCharacterDepthAndUsesTheBevelledStyle() {
    var bevel = new Bevel();
    bevel.roundedBevel(0.2f, 4);
    bevel.setBevelThickness(0.15f);
    Assert.Equal(0.15f, bevel.getBevelThickness());
    var style = new Style();
    style.setBevel(bevel);
    // The style hands back the bevel it was given, so the thickness set on the bevel is visible
    // through the style.
    Assert.Equal(0.15f, style.getBevel().getBevelThickness());

    var text = new Text3D();
    text.setFont(SansFont);
    text.setCharacterSize(1.0f);
    text.setStyle(style);
    text.setCharacterDepth(0.5f);
    text.setText("OSG");
    Assert.Equal(0.5f, text.getCharacterDepth());
    Assert.Equal(0.15f, text.getStyle().getBevel().getBevelThickness());
    var b = text.computeBound();
    Assert.True(b.valid());
    // A character depth of 0.5 shows up as the box's extent along z, checked within ±0.01.
    Assert.InRange(b._max.z() - b._min.z(), 0.49, 0.51);
    // Three characters at size 1 must lay out wider than one unit.
    Assert.True(Width(b) > 1.0);

    // The bevel is reshaped after the text took its style, yet the thickness seen through the text
    // is expected to stay 0.15.
    bevel.flatBevel(0.1f);
    Assert.Equal(0.15f, text.getStyle().getBevel().getBevelThickness());
  }

  [Fact]
  public void FontsGiveGlyphsOutlinesAndKerning() {
    var plain = MakeText("A");
    var defaultFont = plain.getFont();
    Assert.NotNull(defaultFont);
    // The default font yields no 3D glyph for 'A'; the loaded font below does.
    Assert.Null(defaultFont.getGlyph3D('A'));

    var text = new Text();
    text.setFont(SansFont);
    var font = text.getFont();
    Assert.NotNull(font);
    var glyph3D = font.getGlyph3D('A');
    Assert.NotNull(glyph3D);
    Assert.Equal((uint)'A', glyph3D.getGlyphCode());
    Assert.True(glyph3D.getWidth() > 0 && glyph3D.getHeight() > 0);
    // The test requires the horizontal advance to be at least the glyph's own width.
    Assert.True(glyph3D.getHorizontalAdvance() >= glyph3D.getWidth());
    var style = new Style();
    var geometry = glyph3D.getGlyphGeometry(style);
    Assert.NotNull(geometry);
    // Geometry built for a style reports that it matches that same style.
    Assert.True(geometry.match(style));
    var outline = geometry.getGeometry().computeBound();
    Assert.True(outline.valid() && Width(outline) > 0);

    var kerned = new Text();
    kerned.setFont(SansFont);
    kerned.setText("AVAV");
    var unkerned = new Text();
    unkerned.setFont(SansFont);
    unkerned.setKerningType(KerningType.KERNING_NONE);
    unkerned.setText("AVAV");
    Assert.Equal(KerningType.KERNING_NONE, unkerned.getKerningType());
    // Kerning pulls the A–V pairs together, so the default-kerned string must be narrower than the
    // same string with KERNING_NONE.
    Assert.True(Width(kerned.computeBound()) < Width(unkerned.computeBound()));

    // A glyph built by hand starts with no texture. After one is set and placed at (4, 8), subload
    // is called on it.
    var glyph = new Glyph(font, 'B');
    Assert.Null(glyph.getTexture());
    glyph.setTexture(new GlyphTexture());
    glyph.setTexturePosition(4, 8);
    Assert.NotNull(glyph.getTexture());
    Assert.Equal(8, glyph.getTexturePositionY());
    glyph.subload();

    // A font path that does not exist must still leave the text with a valid bound.
    var none = new Text();
    none.setFont("/no/such/font.ttf");
    none.setText("AV");
    Assert.True(none.computeBound().valid());
  }
}
