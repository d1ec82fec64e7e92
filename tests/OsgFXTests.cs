/*
 * Checks, through the osg bindings, that osgFX effects keep the settings put on them and define
 * their techniques only once traversed, and that the effect registry holds one effect per name.
 * The main test builds each effect, sets its values and reads them back, then hands it to
 * DefinesTechniquesWhenTraversed. That helper gives the effect a child through WrapChild, checks
 * its name, description and author, and counts its techniques before and after a NodeVisitor
 * traversal.
 */
using osg;
using Xunit;

public class OsgFXTests {
  /// <summary>
  /// Gives the effect one Geode child through a GroupRef wrapper; addChild returning true and a
  /// child count of 1 show the child was taken.
  /// </summary>
  static void WrapChild(Effect fx) {
    var group = new GroupRef(fx);
    Assert.True(group.addChild(new Geode()));
    Assert.Equal(1u, group.getNumChildren());
  }

  static void DefinesTechniquesWhenTraversed(Effect fx, string name) {
    WrapChild(fx);
    Assert.Equal(name, fx.effectName());
    Assert.False(string.IsNullOrEmpty(fx.effectDescription()));
    Assert.False(string.IsNullOrEmpty(fx.effectAuthor()));
    // The count is zero before the traversal, so the later check for at least one technique shows
    // that traversing defines them, not construction.
    Assert.Equal(0, fx.getNumTechniques());
    fx.traverse(new NodeVisitor());
    Assert.True(fx.getNumTechniques() >= 1, name + " defined no technique");
    var technique = fx.getTechnique(0);
    Assert.False(string.IsNullOrEmpty(technique.techniqueName()));
  }

  [Fact]
  public void EffectsWrapAChildKeepTheirSettingsAndDefineTechniques() {
    var cartoon = new Cartoon();
    cartoon.setOutlineLineWidth(3.5f);
    cartoon.setOutlineColor(new Vec4f(1, 0, 0, 1));
    Assert.Equal(3.5f, cartoon.getOutlineLineWidth());
    DefinesTechniquesWhenTraversed(cartoon, "Cartoon");

    var scribe = new Scribe();
    scribe.setWireframeLineWidth(2.0f);
    scribe.setWireframeColor(new Vec4f(0, 1, 0, 1));
    Assert.Equal(2.0f, scribe.getWireframeLineWidth());
    DefinesTechniquesWhenTraversed(scribe, "Scribe");

    var specular = new SpecularHighlights();
    specular.setLightNumber(2);
    specular.setSpecularExponent(32.0f);
    specular.setSpecularColor(new Vec4f(1, 1, 1, 1));
    Assert.Equal(2, specular.getLightNumber());
    Assert.Equal(32.0f, specular.getSpecularExponent());
    DefinesTechniquesWhenTraversed(specular, "Specular Highlights");

    var bump = new BumpMapping();
    bump.setDiffuseTextureUnit(2);
    bump.setNormalMapTextureUnit(3);
    Assert.Equal(2, bump.getDiffuseTextureUnit());
    Assert.Equal(3, bump.getNormalMapTextureUnit());
    DefinesTechniquesWhenTraversed(bump, "Bump Mapping");

    var aniso = new AnisotropicLighting();
    var map = new Image();
    aniso.setLightingMap(map);
    Assert.NotNull(aniso.getLightingMap());
    DefinesTechniquesWhenTraversed(aniso, "Anisotropic Lighting");

    cartoon.setEnabled(false);
    Assert.False(cartoon.getEnabled());

    // Validators compare by the effect they were built for: two built for cartoon compare as 0,
    // and one built for scribe does not.
    var validator = new Validator(cartoon);
    Assert.Equal(StateAttribute.Type.VALIDATOR, validator.getType());
    Assert.Equal(0, validator.compare(new Validator(cartoon)));
    Assert.NotEqual(0, validator.compare(new Validator(scribe)));

    var control = new MultiTextureControl();
    control.setTextureWeight(0, 0.25f);
    // Setting unit 3 grows the list to 4 entries, units 0 to 3; unit 9 lies past the list and
    // reads as 0.
    control.setTextureWeight(3, 0.75f);
    Assert.Equal(4u, control.getNumTextureWeights());
    Assert.Equal(0.25f, control.getTextureWeight(0));
    Assert.Equal(0.75f, control.getTextureWeight(3));
    Assert.Equal(0.0f, control.getTextureWeight(9));
  }

  [Fact]
  public void RegistryTakesEffectsAndShowsItsEffectMap() {
    var registry = Registry.instance();
    Assert.NotNull(registry);
    Assert.NotNull(Registry.instance());
    // The map keeps each effect it is given under the effect's name: a second Cartoon takes the
    // first one's place, and the registry's reference to the first goes.
    var cartoon = new Cartoon();
    var first = new NodeRef(cartoon);
    // The count before registering, taken while the NodeRef holds the effect, is the baseline for
    // the registry's own reference.
    int unregistered = first.referenceCount();
    registry.registerEffect(cartoon);
    Assert.Equal(unregistered + 1, first.referenceCount());
    registry.registerEffect(new Cartoon());
    Assert.Equal(unregistered, first.referenceCount());
    Assert.NotNull(registry.getEffectMap());
    // Registering null still leaves a map to read.
    registry.registerEffect(null);
    Assert.NotNull(registry.getEffectMap());
  }
}
