set -e
dotnet build
run() { dotnet bin/Debug/net10.0/EvdaVia.Demos.dll "$@"; }
t=$(mktemp -d)
echo ' ' | run $t/a.pdf | grep 'Please enter a valid Url.'
echo '<p>Hi</p>' > $t/a.html
echo file://$t/a.html | run $t/a.pdf | grep Saved
head -c4 $t/a.pdf | grep %PDF
run cs | grep 'Jpeg = .*true'
run vb | grep 'Jpeg = .*True'
echo '4 passed, 0 failed'
