# Plays the scene as a user does and checks what the engine was told.
dotnet build -v q || exit 1
p=0 f=0
t() { if [ "$2" = "$3" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL $1: $2"; fi; }
L='orientation LandscapeLeft' U='open http://promo.example/racin' M='load CS_StartMenu'
t taps "$(printf 'click\nzz\nclick\nclose\n' | dotnet run --no-build)" "$L
$U
$U
orientation Portrait
$M"
# No close: only landscape until a tap at 58 s, then portrait and the menu.
t timer "$( (sleep 58; echo click; sleep 8) | dotnet run --no-build)" "$L
$U
orientation Portrait
$M"
echo "$p passed, $f failed"
[ $f = 0 ]
